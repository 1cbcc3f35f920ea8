namespace FenriVex.AppShell
{
    using System;
    using System.Text;

    /// <summary>
    /// This class is used to generate unique ids for appshell object asynchronously.
    /// </summary>
    public sealed class AppshellIdGenerator
    {
        /// <summary>
        /// To guarantee thread safety.
        /// </summary>
        private static readonly object _lockObject = new object();

        /// <summary>
        /// Volatile so a thread reading the field outside the lock sees a fully built instance.
        /// </summary>
        private static volatile AppshellIdGenerator _instance;

        /// <summary>
        /// Counter shared by every id this instance issues; starts at 0.
        /// </summary>
        private ulong _id;

        /// <summary>
        /// Singleton object.
        /// </summary>
        public static AppshellIdGenerator Instance
        {
            get
            {
                // Checked twice, so the lock is taken only while no instance exists yet.
                if (_instance == null)
                {
                    lock (_lockObject) // To guarantee thread safety
                    {
                        if (_instance == null)
                        {
                            _instance = new AppshellIdGenerator();
                        }
                    }
                }

                return _instance;
            }

            set
            {
                // The setter lets callers replace the shared instance; its counter starts again at
                // 0.
                _instance = value;
            }
        }

        /// <summary>
        /// Returns a GUID.
        /// </summary>
        /// <returns>returns a GUID.</returns>
        public string getID()
        {
            // Format is "biid-appshell-<counter>-<guid>", for example "biid-appshell-0-" followed
            // by a new GUID. The GUID keeps ids unique even if the counter repeats.
            return new StringBuilder("biid-appshell-").Append(_id++).Append("-").Append(Guid.NewGuid().ToString()).ToString();
        }
    }
}
