using System.Web;

namespace DateRangeExample.Areas.HelpPage
{
    /// <summary>
    /// Indicates whether the sample is used for request or response
    /// </summary>
    public enum SampleDirection
    {
        Request = 0,
        /// <summary>
        /// Implicitly 1; reordering members would change the stored numeric values.
        /// </summary>
        Response
    }
}
