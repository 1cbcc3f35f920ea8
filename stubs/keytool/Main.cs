// Stand-in for the Java class library's keytool (sun.security.tools.keytool.Main), a tool of the Java
// runtime that is not rebuilt here. It lists a PKCS#12 keystore for "-list -keystore F -storepass P": each
// entry's alias, entry type and certificate SHA-256 fingerprint (read with BouncyCastle). Anything else
// prints the usage line and throws, which the launcher turns into exit code 1 (main returns void).
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Org.BouncyCastle.Pkcs;

namespace sun.security.tools.keytool
{
    public class Main
    {
        public static void main(string[] args)
        {
            string command = null, keystore = null, storepass = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "-list")
                    command = args[i];
                else if (args[i] == "-keystore" && i + 1 < args.Length)
                    keystore = args[++i];
                else if (args[i] == "-storepass" && i + 1 < args.Length)
                    storepass = args[++i];
                else
                    throw Usage("Illegal option: " + args[i]);
            }
            if (command == null || keystore == null || storepass == null)
                throw Usage("Missing -list, -keystore or -storepass");
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            using (FileStream s = File.OpenRead(keystore))
                store.Load(s, storepass.ToCharArray());
            string[] aliases = store.Aliases.ToArray();
            Console.WriteLine("Keystore type: PKCS12");
            Console.WriteLine();
            Console.WriteLine("Your keystore contains " + aliases.Length + (aliases.Length == 1 ? " entry" : " entries"));
            using (SHA256 sha = SHA256.Create())
                foreach (string alias in aliases)
                {
                    Console.WriteLine();
                    Console.WriteLine(alias + ", " + (store.IsKeyEntry(alias) ? "PrivateKeyEntry" : "trustedCertEntry") + ", ");
                    byte[] der = store.GetCertificate(alias).Certificate.GetEncoded();
                    Console.WriteLine("Certificate fingerprint (SHA-256): " + BitConverter.ToString(sha.ComputeHash(der)).Replace('-', ':'));
                }
        }

        static Exception Usage(string why)
        {
            Console.Error.WriteLine("Usage: keytool -list -keystore <keystore> -storepass <password>");
            return new ArgumentException(why);
        }
    }
}
