/*
 * Declares a named resource record with a settable ResourceType, a collection of files keyed by
 * language, and an Extract call that takes a target directory and returns a bool.
 */
using System;

namespace WelviTix
{
	public interface IResource : IRecordEntity
	{
		string Name { get; set; }
		ResourceType Type { get; set; }

		IResourceFileCollection TranslatedFiles { get; }

		bool Extract(string directory);
	}
}
