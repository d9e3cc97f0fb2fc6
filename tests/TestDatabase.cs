using System;

namespace Dentistry.Tests
{
    /// <summary>
    /// The MariaDB test database that scripts/test.sh creates fresh for each run. Its settings come
    /// from the environment the script sets: DENTISTRY_DB_HOST, DENTISTRY_DB_PORT, DENTISTRY_DB_USER,
    /// DENTISTRY_DB_PASSWORD, DENTISTRY_DB_NAME, and DENTISTRY_ACCESS_CODE (the access code of that
    /// database, as scripts/start.sh prints it for the login).
    /// </summary>
    public static class TestDatabase
    {
        public static string Host { get { return Setting("DENTISTRY_DB_HOST"); } }
        public static string Port { get { return Setting("DENTISTRY_DB_PORT"); } }
        public static string User { get { return Setting("DENTISTRY_DB_USER"); } }
        public static string Password { get { return Setting("DENTISTRY_DB_PASSWORD"); } }
        public static string Name { get { return Setting("DENTISTRY_DB_NAME"); } }
        public static string AccessCode { get { return Setting("DENTISTRY_ACCESS_CODE"); } }

        /// <summary>
        /// The ADO.NET connection string in the form the login builds it
        /// (CatchObject._connectionString_Store).
        /// </summary>
        public static string StoreConnectionString
        {
            get
            {
                return "SERVER=" + Host + ";Port=" + Port + ";DATABASE=" + Name + ";User Id=" + User + ";PASSWORD=" + Password + ";Connect Timeout=60" + ";charset=utf8;";
            }
        }

        private static string Setting(string name)
        {
            string value = Environment.GetEnvironmentVariable(name);
            if (string.IsNullOrEmpty(value))
                throw new InvalidOperationException(name + " is not set: run the tests with `bash scripts/test.sh`, which starts the test database and sets it.");
            return value;
        }
    }
}
