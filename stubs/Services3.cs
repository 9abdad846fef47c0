// Stands for Web Services Enhancements 3.0, which no registry serves. sworecshpexemn.cs imports
// this namespace and uses none of its types; this one empty type only lets that import resolve.
namespace Microsoft.Web.Services3
{
    public class Services3Placeholder
    {
    }
}
