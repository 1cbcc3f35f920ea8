/*
 * Maps error code strings to user-facing message entries. The table is built the first time
 * GetInstance runs. Every later GetInstance call returns that same instance, so the table is
 * filled only once. Callers look up an entry by code and get null when the code is not in the
 * table.
 */
using System.Collections.Generic;
    
namespace OnlineBackup.Biz_Logic
{
    public class ExceptionDetailsMgr
    {
        /// <summary>
        /// Created lazily by GetInstance and kept for the life of the process.
        /// </summary>
        static ExceptionDetailsMgr s_instance;
        Dictionary<string, ExceptionDetails> exceptions;

        private ExceptionDetailsMgr()
        {
            exceptions = new Dictionary<string, ExceptionDetails>();
            Initalize();
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each new code must be distinct. Two codes
        /// may share the same texts, as the last two entries do.
        /// </summary>
        private void Initalize()
        {
            exceptions.Add("536873173", new ExceptionDetails("536873173", "Your 100GB of storage space is all full.", "How do I free up space?", 
                "https://support.example/articles/1554370-use-data-protect-purge-utility"));
            exceptions.Add("536873147", new ExceptionDetails("536873147", "Your hard drive doesn't have enough free space.", "How do I free up space?", 
                "https://support.example/articles/1553987"));
            exceptions.Add("536873722", new ExceptionDetails("536873722", "We can't get through. Check your firewall & system requirements.", "Find out more",
                "https://support.example/articles/1553992-troubleshoot-common-data-protect-problems"));
            exceptions.Add("536873728", new ExceptionDetails("536873728", "We can't get through. Check your firewall & system requirements.", "Find out more", 
                "https://support.example/articles/1553992-troubleshoot-common-data-protect-problems"));
        }

        /// <summary>
        /// The lookup is an exact, case-sensitive string match. An unknown code returns null, and a
        /// null Code makes TryGetValue throw ArgumentNullException.
        /// </summary>
        public ExceptionDetails GetExceptionDetails(string Code)
        {
            ExceptionDetails exDetails = null;
            if (!exceptions.TryGetValue(Code, out exDetails))
            {
                exDetails = null;
            }

            return exDetails;
        
        }

        public static ExceptionDetailsMgr GetInstance()
        {
            if (s_instance == null)
            {
                s_instance = new ExceptionDetailsMgr();
            }
            return s_instance;
        }
    }
}
