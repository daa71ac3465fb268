/*
 * Declares a control that loads from a directory, a file or memory and renders itself for one
 * question into an IControlRender.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IControl : IRecordEntity
    {
        string Name { get; set; }
        string Config { get; set; }
        ICollection<byte> Data { get; set; }

        bool LoadFromDirectory(string directory);
        bool LoadFromFileAndExtract(string srcPath, string dstDirectory);
        bool LoadFromMemoryAndExtract(string directory);

        IControlRender RenderForQuestion(ISurvey survey, IInterview interview, string question, string ouptutId, IDictionary<string, string> properties);
    }
}
