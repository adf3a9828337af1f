namespace LicenseVerificationLibrary
{
    /// <summary>
    /// Process-wide static values. The string fields stay null until they are assigned.
    /// </summary>
    public static class Globals
    {
        public static string DeviceIMEINumber;

        public static string DeviceId;

        /// <summary>
        /// name of the licence entry in the "Torletia" preferences
        /// </summary>
        public static string prefKeyVAlue = "TorletiaLicense";
    }
}
