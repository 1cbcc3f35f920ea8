/*
 * Exposes to COM a payroll export that runs a whole-year payroll query into a temporary file and
 * returns that file's text as a string, setting two QBXLADIN option settings before the query and
 * clearing them after it. GetEncryptedXMLFileAsString builds the date range, field lists and
 * filter strings, sets the flags, and calls GetEncryptedXMLFile with a fresh temp file name. It
 * then clears the flags and reads and deletes the file. ResetEncryptionFlags writes one value to
 * both flags directly. Private helpers split NUL-separated text into tokens and write one token as
 * a qbPayrollEncryptedKey line, while the IObjectSafety members answer from flags held on
 * baseSafeCtl.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using XLBridgeManaged;
using static ExcelPayrollDataSourceManaged.utilCode;

namespace ExcelPayrollDataSourceManaged
{
    [Guid("9c2cb1f0-74db-440c-9995-584e226d6f24")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass(EncryptedXMLFile.ClassId, EncryptedXMLFile.InterfaceId, EncryptedXMLFile.EventsId)]
    public partial class EncryptedXMLFile
        : EncryptedXMLFile._EncryptedXMLFile
        , IObjectSafetyTLB.IObjectSafety
    {
        #region COM GUIDs
        // These  GUIDs provide the COM identity for this class
        // and its COM interfaces. If you change them, existing
        // clients will no longer be able to access the class.
        public const string ClassId = "9c2cb1f0-74db-440c-9995-584e226d6f24";
        public const string InterfaceId = "811a7bbb-48ca-4ec5-9fd1-2b9c841d37e6";
        public const string EventsId = "1f2f2fee-3511-40e2-bf2a-0df9febf94a0";
        #endregion
        #region Private Constants
        private string STRDEBUG;
        private const short SW_MINIMIZE = 6;
        #endregion

        /// <summary>
        /// The string parameters of these imports are marshalled as VB by-ref strings, so the
        /// native call writes its result back into the caller's string.
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        private static extern void Sleep(int dwMilliseconds);

        [DllImport("shell32.dll", SetLastError = true)]
        private static extern int ShellExecute(int hwnd, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpOperation, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpParameters, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpDirectory, int nShowCmd);

        [DllImport("user32", SetLastError = true)]
        private static extern int GetDesktopWindow();

        [DllImport("kernel32.dll", EntryPoint = "GetTempFileNameA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int GetTempFileName([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszPath, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpPrefixString, int wUnique, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpTempFileName);

        [DllImport("kernel32", SetLastError = true)]
        private static extern int GetTempPath(int nBufferLength, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpBuffer);

        private AXLBridge.Handler _evXLBridge;

        private AXLBridge.Handler evXLBridge
        {
            get
            {
                return _evXLBridge;
            }

            // Synchronized makes the setter lock on this instance, so concurrent assignments of
            // the handler are serialized; the getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _evXLBridge = value;
            }
        }

        #region Constructor
        public EncryptedXMLFile()
        {
        }
        #endregion
        #region Static Constants
        private const string QUERY_ENCRYPTED_KEYS = "qbEncryptedKeys";
        #endregion
        #region Private helpers
        /// <summary>
        /// Uses 1-based VB positions: it scans from ulTabPos to the next NUL character or past the
        /// end, and takes the text between as the token. For input "ab\0cd" from position 1, the
        /// token is "ab" and it returns 4; from 4, the token is "cd" and it returns 0.
        /// </summary>
        private int ParseNextToken(int ulTabPos, ref string szInputString, ref string szOutputToken)
        {
            int result;
            int ulClosePos = ulTabPos;
            while ((ulClosePos <= Strings.Len(szInputString)) && Operators.CompareString(Strings.Mid(szInputString, ulClosePos, 1), (Strings.Chr(0) + ""), false) != 0)
            {
                ulClosePos = checked(ulClosePos + 1);
            }

            szOutputToken = Strings.Mid(szInputString, ulTabPos, checked(ulClosePos - ulTabPos));
            // A token written as ="value" loses its leading =" and trailing quote: for ="abc"
            // (length 6), Mid(token, 3, 3) yields abc.
            if (Operators.CompareString(Strings.Left(szOutputToken, 2), "=\"", false) == 0 & Operators.CompareString(Strings.Right(szOutputToken, 1), "\"", false) == 0)
                szOutputToken = Strings.Mid(szOutputToken, 3, checked(Strings.Len(szOutputToken) - 3));
            // The result is the position just after the NUL, ready for the next call, or 0 once
            // the string end was reached, which tells a caller there are no more tokens.
            if (ulClosePos <= Strings.Len(szInputString))
            {
                result = checked(ulClosePos + 1);
            }
            else
            {
                result = 0;
            }

            return result;
        }

        /// <summary>
        /// Reads only the first NUL-delimited token, passes it through prepXMLValue, and prints it
        /// as one qbPayrollEncryptedKey element line to the already opened VB file number
        /// outputFileNum. The returned object is always null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        private object ParseEncryptedKeysIntoFile(ref string szInputString, ref int outputFileNum)
        {
            object result = default;
            int ulTabPos = 1;
            string szOutToken2;
            string szOutToken = default;
            ulTabPos = ParseNextToken(ulTabPos, ref szInputString, ref szOutToken);
            szOutToken2 = prepXMLValue(ref szOutToken);
            FileSystem.PrintLine(outputFileNum, "<qbPayrollEncryptedKey>" + szOutToken2 + "</qbPayrollEncryptedKey>");

            return result;
        }

        /// <summary>
        /// The sequence matters: both flags are written before the query runs and are set back to
        /// false after it returns, before the temp file is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public string GetEncryptedXMLFileAsString(ref string year_Renamed)
        {
            string result;
            var section = "QBXLADIN";
            var key = "Options";
            var item_Renamed = "qbAESCryptographyInitialised";
            string value = "false";
            _SaveSetting(ref section, ref key, ref item_Renamed, ref value);

            section = "QBXLADIN";
            key = "Options";
            item_Renamed = "qbIsPIIEncryptionEnabled";
            value = "true";
            _SaveSetting(ref section, ref key, ref item_Renamed, ref value);

            string tempFile;

            // A new GUID in the name gives each call its own file in the user's temp folder, so
            // concurrent or repeated calls don't share output.
            tempFile = Path.GetTempPath() + "QPW" + Guid.NewGuid().ToString() + ".tmp";

            DateTime lowDate;
            DateTime highDate;

            string FieldList;
            string qbPostingStatus;
            string qbSummarySort;
            string qbTransactionDetailLevel;
            string qbTransactionSubset;
            string s_qbModDateFrom;
            string s_qbModDateTo;
            string qbNameTypeFilterLevel;
            string DOWStart;
            string s_qbSourceAccountFilter;
            string s_qbAccountFilter;
            string qbNameFilterString;
            string s_qbNameTypeFilter;
            string s_qbSumFields;
            string s_qbQuerySubtotalType;
            string s_qbQueryType;

            // The year string is completed with month and day, so "2016" becomes 2016/1/1 to
            // 2016/12/31, covering the whole calendar year. A string that doesn't form a date
            // makes Conversions.ToDate throw.
            lowDate = Conversions.ToDate(year_Renamed + "/1/1");
            highDate = Conversions.ToDate(year_Renamed + "/12/31");

            // FieldList holds the columns reported per row, while s_qbSumFields holds the numeric
            // columns totalled for the summaryRows subtotal type set below.
            FieldList =
                "Trans ID, Detail ID, Is Source, Date, Through Date, Last Modified, Pay Period Start, Pay Period End, Type, Document Number, Cleared, Name, Name Type, " +
                "Salutation1, Street 1, Street 2, City, State, ZIP, Federal Filing Status, Federal Allowances, Federal Extra, State Filing Status, State Allowances, State Extra, " +
                "Accrued Sick, Accrued Vacation, " +
                "Payroll Item, Account, Payroll MajorMinor, Detail Name, Sales Item, Description, Rate";

            s_qbSumFields =
                "Quantity, Hours, ISTT, Wagebase, Amount, Debit, Credit";

            s_qbQueryType = "qbPayrollWorld";
            qbPostingStatus = "qbPostingEither";
            s_qbQuerySubtotalType = "summaryRows";
            // Every filter, day-of-week and modified-date argument is an empty string. Only the
            // query type, posting status, subtotal type, transaction subset and summary sort carry
            // values.
            qbNameFilterString = "";
            s_qbNameTypeFilter = "";
            DOWStart = "";
            s_qbAccountFilter = "";
            qbNameTypeFilterLevel = "";
            s_qbSourceAccountFilter = "";
            s_qbModDateTo = "";
            qbTransactionSubset = "allPayrollDetail";
            s_qbModDateFrom = "";
            qbSummarySort = "True";
            qbTransactionDetailLevel = "";

            // All arguments go by reference, and tempFile is the output file name, which is read
            // back once the call returns.
            GetEncryptedXMLFile(
                ref lowDate,
                ref highDate,
                ref tempFile,
                ref s_qbQueryType,
                ref s_qbQuerySubtotalType,
                ref FieldList,
                ref s_qbSumFields,
                ref qbTransactionSubset,
                ref qbPostingStatus,
                ref qbTransactionDetailLevel,
                ref qbNameFilterString,
                ref s_qbNameTypeFilter,
                ref qbNameTypeFilterLevel,
                ref qbSummarySort,
                ref DOWStart,
                ref s_qbAccountFilter,
                ref s_qbSourceAccountFilter,
                ref s_qbModDateFrom,
                ref s_qbModDateTo
            );

            // The PII flag is cleared before the cryptography flag, which is the reverse of the
            // order in which they were set.
            section = "QBXLADIN";
            key = "Options";
            item_Renamed = "qbIsPIIEncryptionEnabled";
            value = "false";
            _SaveSetting(ref section, ref key, ref item_Renamed, ref value);

            section = "QBXLADIN";
            key = "Options";
            item_Renamed = "qbAESCryptographyInitialised";
            value = "false";
            _SaveSetting(ref section, ref key, ref item_Renamed, ref value);

            // The whole file is loaded into memory before FileSystem.Kill deletes it, so the temp
            // file doesn't outlive the call.
            string xmlString = File.ReadAllText(tempFile);
            FileSystem.Kill(tempFile);
            result = xmlString;
            return result;
        }

        /// <summary>
        /// Writes the same flag text to both qbIsPIIEncryptionEnabled and
        /// qbAESCryptographyInitialised, "false" by default, and returns false in every case.
        /// </summary>
        public bool ResetEncryptionFlags(string flag = "false")
        {
            bool result = default;
            var section = "QBXLADIN";
            var key = "Options";
            var item_Renamed = "qbIsPIIEncryptionEnabled";
            _SaveSetting(ref section, ref key, ref item_Renamed, ref flag);

            section = "QBXLADIN";
            key = "Options";
            item_Renamed = "qbAESCryptographyInitialised";
            _SaveSetting(ref section, ref key, ref item_Renamed, ref flag);
            return result;
        }
        
        #endregion
        #region Module section End
        #region IObjectSafety Implementation

        /// <summary>
        /// Reports the safety options for the interface whose GUID riid points to.
        /// pdwSupportedOptions is always set, while pdwEnabledOptions is set only for a recognised
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        void IObjectSafetyTLB.IObjectSafety.GetInterfaceSafetyOptions(int riid, ref int pdwSupportedOptions, ref int pdwEnabledOptions)
        {
            int nPos;
            // riid carries a pointer to a GUID. Zero is mapped to Guid.Empty, which skips the
            // switch, so only the supported options are reported.
            var guid = riid != 0 ? (Guid)Marshal.PtrToStructure(new IntPtr(riid), typeof(Guid)) : Guid.Empty;
            string strGUID, szTemp;

            // 3 advertises both bits used below: 1 for scripting through IDispatch and 2 for
            // initialising through the persistence interfaces.
            pdwSupportedOptions = 3;

            if (guid.ToString() != Guid.Empty.ToString())
            {
                szTemp = guid.ToString();
                // No NUL occurs in a Guid string, so InStr returns 0 and nPos becomes -1;
                // the braced uppercase form is used whole.
                nPos = checked((Strings.InStr(1, szTemp, Strings.Chr(0) + "", CompareMethod.Binary) - 1));
                strGUID = guid.ToString("B").ToUpperInvariant();
                // The GUID is compared in its braced uppercase form, which matches the literal
                // case labels exactly.
                switch (strGUID.Trim() ?? "")
                {
                    // IDispatch
                    case "{00020400-0000-0000-C000-000000000046}":
                        {
                            // IDispatch reports bit 1 only while baseSafeCtl marks the object safe
                            // for scripting; otherwise it reports 0.
                            pdwEnabledOptions = Conversions.ToInteger(Interaction.IIf(baseSafeCtl.m_fSafeForScripting, 1, 0));
                            break;
                        }
                    // IPersistStorage // IPersistStream // IPersistPropertyBag
                    case "{0000010A-0000-0000-C000-000000000046}":
                    case "{00000109-0000-0000-C000-000000000046}":
                    case "{37D84F60-42CB-11CE-8135-00AA004BB851}":
                        {
                            pdwEnabledOptions = Conversions.ToInteger(Interaction.IIf(baseSafeCtl.m_fSafeForInitializing, 2, 0));
                            break;
                        }

                    default:
                        {
                            // Any interface other than IDispatch or the three persistence
                            // interfaces raises a COM error instead of returning options.
                            Information.Err().Raise(-2147467262);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Accepts a request only when it asks for exactly the one option that fits the interface
        /// and baseSafeCtl allows that option. Every other request raises an error, and a zero riid
        /// is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        void IObjectSafetyTLB.IObjectSafety.SetInterfaceSafetyOptions(int riid, int dwOptionsSetMask, int dwEnabledOptions)
        {
            int nPos;
            var guid = riid != 0 ? (Guid)Marshal.PtrToStructure(new IntPtr(riid), typeof(Guid)) : Guid.Empty;
            string strGUID, szTemp;

            if (riid != 0)
            {
                szTemp = guid.ToString();
                nPos = checked((Strings.InStr(1, szTemp, Strings.Chr(0) + "", CompareMethod.Binary) - 1));
                strGUID = guid.ToString("B").ToUpperInvariant();
                switch (strGUID.Trim() ?? "")
                {
                    // IDispatch
                    case "{00020400-0000-0000-C000-000000000046}":
                        {
                            // Only the masked bits are compared, and they must equal 1 exactly.
                            // For example, mask 3 with enabled 1 passes, but enabled 3 gives 3 and
                            // raises.
                            if ((dwEnabledOptions & dwOptionsSetMask) != 1)
                                Information.Err().Raise(-2147467259);

                            if (!baseSafeCtl.m_fSafeForScripting)
                            {
                                Information.Err().Raise(-2147467259);
                            }
                            break;
                        }
                    // IPersistStorage // IPersistStream // IPersistPropertyBag
                    case "{0000010A-0000-0000-C000-000000000046}":
                    case "{00000109-0000-0000-C000-000000000046}":
                    case "{37D84F60-42CB-11CE-8135-00AA004BB851}":
                        {
                            // Here the masked bits must be exactly 2, so asking for scripting on a
                            // persistence interface, or for both bits, raises.
                            if ((dwEnabledOptions & dwOptionsSetMask) != 2)
                                Information.Err().Raise(-2147467259);

                            if (!baseSafeCtl.m_fSafeForInitializing)
                            {
                                Information.Err().Raise(-2147467259);
                            }
                            break;
                        }

                    default:
                        {
                            Information.Err().Raise(-2147467262);
                            break;
                        }
                }
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// COM dispatch interface of the class, whose GUID matches InterfaceId. The DispIds 1 to 5
        /// fix the member order that late-bound callers use.
        /// </summary>
        [Guid("811a7bbb-48ca-4ec5-9fd1-2b9c841d37e6")]
        [ComVisible(true)]
        public interface _EncryptedXMLFile
        {
            [DispId(1)]
            string getXMLForTaxLaws(ref string taxLawS);

            [DispId(2)]
            string getXMLFromXLTable(ref string fieldName, ref string sztoken);

            [DispId(3)]
            void GetEncryptedXMLFile(ref DateTime lowDate, ref DateTime highDate, ref string optputFileName, ref string qbQueryType, ref string qbQuerySubtotalType, ref string fieldList, ref string sumFieldList, ref string qbTransactionSubset, ref string qbPostingStatus, ref string qbTransactionDetailLevel, ref string qbNameFilter, ref string qbNameTypeFilter, ref string qbNameTypeFilterLevel, ref string qbSummarySort, ref string qbDOWStart, ref string qbAccountFilter, ref string qbSourceAccountFilter, ref string qbModDateFrom, ref string qbModDateTo);

            [DispId(4)]
            string GetEncryptedXMLFileAsString(ref string year_Renamed);

            [DispId(5)]
            bool ResetEncryptionFlags(string flag = "false");
        }
    }
}
