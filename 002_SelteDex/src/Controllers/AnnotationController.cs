/*
 * Request models for annotation and recording queries. RecordingRequest and AnnotationRequest both
 * extend AnnotationSourceRequest, so each carries an annotation source array and a match flag, and
 * each constructor sets the values a new instance starts with.
 */
using System.Web.Http;
using static SelteDex.CcaAPIReference.Recording;
using SelteDex.Filters;

namespace SelteDex.Controllers
{
    public class RecordingRequest : AnnotationSourceRequest
    {
        public RecordingRequest()
        {
            RecordingSource = RecordingSource.Default;
        }
        public RecordingSource RecordingSource { get; set; }
    }

    public class AnnotationRequest : AnnotationSourceRequest
    {
        public AnnotationRequest()
        {
            GroupByKWG = true;
            ExcludeByWorkflow = true;
            FindAnnotationNestedCondition = "";
        }
        public bool GroupByKWG { get; set; }
        public bool ExcludeByWorkflow { get; set; }
        public string FindAnnotationNestedCondition { get; set; }
    }

    public class AnnotationSourceRequest
    {
        public AnnotationSourceRequest()
        {
            // Starts as an empty array rather than null, so code reading it can loop over it
            // without a null check.
            AnnotationSource = new CcaAPIReference.AnnotationSource[0];
            AnnotationSourcesShouldMatch = false;
        }
        public CcaAPIReference.AnnotationSource[] AnnotationSource { get; set; }
        public bool AnnotationSourcesShouldMatch { get; set; }
    }
}
