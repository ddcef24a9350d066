/*
 * Keeps the program's configuration in static fields and copies it to and from the application's
 * user settings store. Load pulls every stored value into the fields, and Save pushes the fields
 * back and persists them. Both swallow any exception, so a failed read leaves earlier values in
 * place and a failed write loses changes silently. The field initializers equal the default values
 * declared on the settings properties.
 */
namespace CSGO_Mobile_TCP_Server
{
    class Globals
    {
        public static string csgoDir = "";
        public static string csgoBind = "RCTRL";
        public static string ahkKey = "{RCtrl}";
        public static int port = 53421;
        public static bool autoStart = false;
        public static bool csgoSetup = false;

        /// <summary>
        /// Copies all six fields before persisting, so a single call always writes a complete
        /// snapshot.
        /// </summary>
        public static void Save()
        {
            try
            {
                CSGO_Mobile_TCP_Server.Properties.Settings.Default.csgoDir = Globals.csgoDir;
                CSGO_Mobile_TCP_Server.Properties.Settings.Default.csgoBind = Globals.csgoBind;
                CSGO_Mobile_TCP_Server.Properties.Settings.Default.ahkKey = Globals.ahkKey;
                CSGO_Mobile_TCP_Server.Properties.Settings.Default.port = Globals.port;
                CSGO_Mobile_TCP_Server.Properties.Settings.Default.autoStart = Globals.autoStart;
                CSGO_Mobile_TCP_Server.Properties.Settings.Default.csgoSetup = Globals.csgoSetup;

                // Persists the user-scoped values to storage; without this call the assignments
                // above last only for the current process.
                CSGO_Mobile_TCP_Server.Properties.Settings.Default.Save();
            }
            catch
            {

            }
        }

        /// <summary>
        /// If one read throws, the fields assigned before it keep their new values and the rest
        /// keep their old ones.
        /// </summary>
        public static void Load()
        {
            try
            {
                csgoDir = CSGO_Mobile_TCP_Server.Properties.Settings.Default.csgoDir;
                csgoBind = CSGO_Mobile_TCP_Server.Properties.Settings.Default.csgoBind;
                ahkKey = CSGO_Mobile_TCP_Server.Properties.Settings.Default.ahkKey;
                port = CSGO_Mobile_TCP_Server.Properties.Settings.Default.port;
                autoStart = CSGO_Mobile_TCP_Server.Properties.Settings.Default.autoStart;
                csgoSetup = CSGO_Mobile_TCP_Server.Properties.Settings.Default.csgoSetup;
            }
            catch
            {

            }
        }
    }
}
