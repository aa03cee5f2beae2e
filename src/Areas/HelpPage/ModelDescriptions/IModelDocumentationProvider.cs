using System;
using System.Web;

namespace DateRangeExample.Areas.HelpPage.ModelDescriptions
{
    /// <summary>
    /// Specifies the contract for a <see cref="ModelDescription"/> provider.
    /// </summary>
    public interface IModelDocumentationProvider
    {
        /// <summary>
        /// Gets the documentation for a given API.
        /// </summary>
        /// <returns>The documentation for the API if any; <c>null</c> otherwise.</returns>
        string GetDocumentation(System.Reflection.MemberInfo member);

        /// <summary>
        /// Gets the documentation for a given type.
        /// </summary>
        /// <returns>The documentation for the type if any; <c>null</c> otherwise.</returns>
        string GetDocumentation(Type type);
    }
}
