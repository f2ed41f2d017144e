/*
 * Builds a one-line description of the local machine and user: device name, vendor plus model, and
 * display name. Each value has ':' and '|' removed, so the '|' separators and ':' labels stay
 * unambiguous.
 */
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal
{
    internal class AuthorizationClientContext
    {
        public override string ToString()
        {
            string possibleParentAppString = $"Device Name: \"{System.Environment.MachineName.Replace(":", "").Replace("|", "")}\" | Make and Model: \"{EnvironmentInfo.Instance.ComputerVendor.Replace(":", "").Replace("|", "") + " "  + EnvironmentInfo.Instance.ComputerModelName.Replace(":", "").Replace("|", "")}\" | User: \"{EnvironmentInfo.Instance.UserDisplayName.Replace(":", "").Replace("|", "")}\"";

            //if string is too large, we will need to truncate it
            if(possibleParentAppString.Length > 1024)
                possibleParentAppString = possibleParentAppString.Substring(0, 1024);

            return possibleParentAppString;
        }
    }
}
