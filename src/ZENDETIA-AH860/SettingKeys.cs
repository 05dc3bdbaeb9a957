/*
 * Maps ten fixed integer keys to application setting names, such as the port, language and data
 * path, so callers can look up a setting name by number.
 */
namespace JALBETIX.BFPAH367
{
    internal static class SettingKeys
    {
        internal static string aak(int key)
        {
            switch (key)
            {
                case 409579758:
                    return "Tool";
                case 409579765:
                    return "Status";
                case 409579718:
                    return "Language";
                case 409579721:
                    return "Port";
                case 409579740:
                    return "Model";
                case 409579680:
                    return "Range";
                case 409579700:
                    return "DataPath";
                case 409579655:
                    return "CtcsCodes";
                case 409579658:
                    return "DcsCodes";
                case 409579664:
                    return "IDCS";
                // Any key outside the ten listed cases returns null, so callers must handle a
                // missing name.
                default:
                    return null;
            }
        }
    }
}
