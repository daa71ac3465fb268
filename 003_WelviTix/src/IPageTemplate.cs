/*
 * Declares a page template with the same loading members as IControl, but whose RenderForQuestion
 * returns an IPageRender.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IPageTemplate : IRecordEntity
    {
        string Name { get; set; }
        string Config { get; set; }
        ICollection<byte> Data { get; set; }

        /// <summary>
        /// LoadFromFileAndExtract takes a source path and destination directory,
        /// LoadFromMemoryAndExtract only a directory, and all three loaders return a bool.
        /// </summary>
        bool LoadFromDirectory(string directory);
        bool LoadFromFileAndExtract(string srcPath, string dstDirectory);
        bool LoadFromMemoryAndExtract(string directory);

        IPageRender RenderForQuestion(ISurvey survey, IInterview interview, string question, string ouptutId, IDictionary<string, string> properties);
    }
}
