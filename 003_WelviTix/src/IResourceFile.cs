/*
 * Declares a resource file with an external flag, a location string and its content as a
 * collection of bytes.
 */
using System.Collections.Generic;

namespace WelviTix
{
	public interface IResourceFile
	{
		bool IsExternal { get; set; }

		string FileLocation { get; set; }

		ICollection<byte> Data { get; set; }
	}
}
