/*
 * Builds the authenticated CCWSRequest envelopes for customer, institution, account discovery,
 * account, refresh, statement and transaction operations. Each public builder fills a typed body
 * object, turns it into an XML string with CCUtil.GetXmlPacket, and passes that string to one of
 * two private helpers that parse it and attach credentials. Every builder then makes a second
 * envelope the same way only for a debug trace; where the body holds secrets, that copy carries
 * CCUtil.LoggingMask instead. Two configuration helpers parse a bank ID map string and look up a
 * positive institution id for a bank id, wrapping unexpected exceptions in CCExceptionBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using OLBCustomerCentralClient.Util;
using OLBCustomerCentralClient.CCExceptionHandling;
using ManagedCommon.Utils.Tracing;
using ManagedConfigEngine;

namespace OLBCustomerCentralClient
{
    /// <summary>
    /// All members are static or const, so no state is shared between calls and each builder can be
    /// called in any order.
    /// </summary>
    class CCRequestGenerator
    {
        protected const string kOLBEWC = "OlbEWC";
        protected const string kbankIDMap = "BankIDMap";

        /// <summary>
        /// Wraps an XML body string in an envelope with three credentials: partner id, logon id and
        /// password. ItemsElementName and Items are parallel arrays, so the tag at index i labels
        /// the value at index i, and both must keep the same length and order. isAdmin changes only
        /// the tag on slot 1 (adminId or userId); the value is always authUserInfo.LogonID.
        /// </summary>
        private static CCWSRequest GetBaseCCWSRequest(string bodyRequest, UserInfo authUserInfo, decimal partnerId, bool isAdmin)
        {
            CCWSRequest ccRequest = new CCWSRequest();
            ccRequest.authentication = new authenticationCredentials();
            ccRequest.authentication.ItemsElementName = new ItemsChoiceType[3];
            ccRequest.authentication.ItemsElementName[0] = ItemsChoiceType.tp_partner_id;
            if (isAdmin)
            {
                ccRequest.authentication.ItemsElementName[1] = ItemsChoiceType.adminId;
            }
            else
            {
                ccRequest.authentication.ItemsElementName[1] = ItemsChoiceType.userId;
            }
            ccRequest.authentication.ItemsElementName[2] = ItemsChoiceType.password;
            ccRequest.authentication.Items = new object[3];
            ccRequest.authentication.Items[0] = partnerId;
            ccRequest.authentication.Items[1] = authUserInfo.LogonID;
            ccRequest.authentication.Items[2] = authUserInfo.Password;
            // Setting InnerXml parses the string, so a body that is not well-formed XML throws
            // here and nothing is returned. The envelope keeps only the root element of the parsed
            // document.
            XmlDocument xmlDocBRequest = new XmlDocument();
            xmlDocBRequest.InnerXml = bodyRequest;
            ccRequest.body = xmlDocBRequest.DocumentElement;

            return ccRequest;
        }

        /// <summary>
        /// Same envelope as GetBaseCCWSRequest, with identity and digest_algorithm added as slots 3
        /// and 4, making five parallel entries. In this class only GetAddCustomerRequest uses it,
        /// always with isAdmin set to true.
        /// </summary>
        private static CCWSRequest GetAdminBaseCCWSRequest(string bodyRequest, UserInfo authUserInfo, decimal partnerId, bool isAdmin, string identity, digest_algorithm digestAlgorithm)
        {
            CCWSRequest ccRequest = new CCWSRequest();
            ccRequest.authentication = new authenticationCredentials();
            ccRequest.authentication.ItemsElementName = new ItemsChoiceType[5];
            ccRequest.authentication.ItemsElementName[0] = ItemsChoiceType.tp_partner_id;
            if (isAdmin)
            {
                ccRequest.authentication.ItemsElementName[1] = ItemsChoiceType.adminId;
            }
            else
            {
                ccRequest.authentication.ItemsElementName[1] = ItemsChoiceType.userId;
            }
            ccRequest.authentication.ItemsElementName[2] = ItemsChoiceType.password;
            ccRequest.authentication.ItemsElementName[3] = ItemsChoiceType.identity;
            ccRequest.authentication.ItemsElementName[4] = ItemsChoiceType.digest_algorithm;
            ccRequest.authentication.Items = new object[5];
            ccRequest.authentication.Items[0] = partnerId;
            ccRequest.authentication.Items[1] = authUserInfo.LogonID;
            ccRequest.authentication.Items[2] = authUserInfo.Password;
            ccRequest.authentication.Items[3] = identity;
            ccRequest.authentication.Items[4] = digestAlgorithm;
            XmlDocument xmlDocBRequest = new XmlDocument();
            xmlDocBRequest.InnerXml = bodyRequest;
            ccRequest.body = xmlDocBRequest.DocumentElement;

            return ccRequest;
        }

        /// <summary>
        /// Builds an admin-authenticated request that adds userInfo as an active customer ("A") and
        /// returns the envelope built from the unmasked body.
        /// </summary>
        public static CCWSRequest GetAddCustomerRequest(UserInfo authUserInfo, UserInfo userInfo, decimal partnerId, string identity, digest_algorithm digestAlgorithm)
        {
            CCAddCustomerRequest ccRequestBody = new CCAddCustomerRequest();
            ccRequestBody.status = "A";
            ccRequestBody.logon_id = userInfo.LogonID;
            //Append Logon Date
            TimeSpan offset = new TimeSpan(0, 0, 0);
            DateTime dateTime = DateTime.Now;
            dateTime = dateTime.Date + offset;
            ccRequestBody.logon_start_date = dateTime.ToString("yyyy'-'MM'-'ddTHH':'mm':'ss");
            ccRequestBody.password = userInfo.Password;
			// The real body is turned into XML before the logon id and password are overwritten.
			// The overwrite only changes the object used to build the logged copy and does not
			// reach ccBodyContent.
			string ccBodyContent = CCUtil.GetXmlPacket(ccRequestBody, typeof(CCAddCustomerRequest));
			ccRequestBody.logon_id = CCUtil.LoggingMask;
            ccRequestBody.password = CCUtil.LoggingMask;
            string ccBodyContentLog = CCUtil.GetXmlPacket(ccRequestBody, typeof(CCAddCustomerRequest));
            // Built outside the try block, so a failure here reaches the caller, while a failure
            // in the logging copy below is only traced.
            CCWSRequest ccRequest = GetAdminBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, true, identity, digestAlgorithm);
            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetAdminBaseCCWSRequest(ccBodyContentLog, authUserInfo, partnerId, true, identity, digestAlgorithm)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetAddCustomerRequest Exception: " + exc);
            }
            return ccRequest;
        }

        /// <summary>
        /// Builds a user-authenticated request deleting the customer with tpCustomerId. The body
        /// holds only the id, so the logged envelope uses the same body string.
        /// </summary>
        public static CCWSRequest GetDeleteCustomerRequest(UserInfo userInfo, decimal partnerId, decimal tpCustomerId)
        {
            CCDeleteCustomerRequest ccRequestBody = new CCDeleteCustomerRequest();
            ccRequestBody.tp_customer_id = tpCustomerId;

            string ccBodyContent = CCUtil.GetXmlPacket(ccRequestBody, typeof(CCDeleteCustomerRequest));
            CCWSRequest ccRequest = GetBaseCCWSRequest(ccBodyContent, userInfo, partnerId, false);
            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(ccBodyContent, userInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetDeleteCustomerRequest Exception: " + exc);
            }
            return ccRequest;
        }

        #region FI Info

        /// <summary>
        /// Fills fiDir2CustomerCentralIDMap from a string of comma-separated "fiId:ccId" pairs. For
        /// "101:7,102:9" the map gains 101→7 and 102→9 and the method returns true. An empty string
        /// splits into one empty pair, which has only one part, so it returns false. A trailing
        /// comma does the same for its empty last element. Any exception, such as a null input
        /// string or map, is rethrown as CCExceptionBase.
        /// </summary>
        public static bool ParseCCBankIDMap(string bankIDMap, ref Dictionary<decimal, decimal> fiDir2CustomerCentralIDMap)
        {
            try
            {
                string[] customerCentralIDPairs = bankIDMap.Split(',');

                if (customerCentralIDPairs.Count() == 0)
                {
                    TraceMessage.Error("EWC::ccscrap.EWC ParseCCBankIDMap: DCE Parsing for OLB EWC bankID pairs parsing failed!");
                    return false;
                }

                foreach (string customerCentralIDPair in customerCentralIDPairs)
                {
                    string[] cIDPair = customerCentralIDPair.Split(':');

                    // A pair without exactly one colon stops parsing and returns false. Entries
                    // added from earlier pairs stay in the map on this path.
                    if (cIDPair.Count() != 2)
                    {
                        TraceMessage.Error("EWC::ccscrap.EWC ParseCCBankIDMap: DCE Parsing for OLB EWC bankID parsing failed!");
                        return false;
                    }

                    decimal ccID = 0;
                    decimal fiID = 0;
                    decimal customerCentralFiID = 0;

                    // The parse results are not checked, so a side that does not parse as a
                    // decimal is stored as 0.
                    decimal.TryParse(cIDPair[0], out fiID);
                    decimal.TryParse(cIDPair[1], out customerCentralFiID);

                    // The duplicate check also sees entries that were in the map before the call.
                    // On a duplicate the whole map is cleared, so callers get an empty map with
                    // the false result.
                    if (fiDir2CustomerCentralIDMap.TryGetValue(fiID, out ccID))
                    {
                        TraceMessage.Error("EWC::ccscrap.EWC ParseCCBankIDMap: DCE Parsing for OLB EWC bankID parsing failed. Key (" + cIDPair[0] + ") already present!");
                        fiDir2CustomerCentralIDMap.Clear();
                        return false;
                    }

                    fiDir2CustomerCentralIDMap.Add(fiID, customerCentralFiID);
                }

                return true;
            }
            catch (Exception exc)
            {
                throw new CCExceptionBase("ccscrap.EWC", exc.ToString());
            }
        }

        /// <summary>
        /// Looks up the institution id configured for bank id bId and returns true only when it
        /// parses as a decimal greater than zero. "42" gives true with ccFiId 42. "0" and "-5" give
        /// false with ccFiId reset to 0, and text that does not parse gives false with ccFiId 0
        /// from TryParse. suppressMsg hides most error traces, but not the one for a failed
        /// GetInstitutionID call. Exceptions are rethrown as CCExceptionBase.
        /// </summary>
        public static bool GetCCFiID(decimal bId, ref decimal ccFiId, bool suppressMsg = false)
        {
            try
            {
                string customerCentralBankId = string.Empty;
                string bID = Convert.ToString(bId);

                CCConfigurationManager ccConfigurationManager = new CCConfigurationManager(bID);
                if (ccConfigurationManager == null)
                {
                    TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - Failed to get CCConfigManager instance for bId: " + bId);
                    return false;
                }

                // The bank id string is checked for presence before GetInstitutionID is asked for
                // it. A bank id with no entry goes to the else branch and returns false without
                // touching ccFiId.
                if (ccConfigurationManager.IsBIDAvailableInConfig(bID, false))
                {
                    if (ccConfigurationManager.GetInstitutionID(bID, ref customerCentralBankId, false) == false)
                    {
                        TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - Failed to get customer aggregator id for bId: " + bId);
                        return false;
                    }

                    if (!decimal.TryParse(customerCentralBankId, out ccFiId))
                    {
                        if (!suppressMsg)
                        {
                            TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - Failed to get customer aggregator id for bId: " + bId);
                        }

                        return false;
                    }

                    if (ccFiId <= 0)
                    {
                        if (!suppressMsg)
                        {
                            TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - ccFiId: " + ccFiId + " should not be non-positive!");
                        }

                        ccFiId = 0;

                        return false;
                    }
                }
                else
                {
                    if (!suppressMsg)
                    {
                        TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - Failed to get bankID entry from DCE");
                    }

                    return false;
                }

                return true;
            }
            catch (Exception exc)
            {
                throw new CCExceptionBase("ccscrap.EWC", exc.ToString());
            }
        }

        /// <summary>
        /// Resolves bId to an institution id with GetCCFiID and requests that institution's
        /// channels with channel and preference data included ("T"). A failed lookup throws
        /// CCExceptionBase with a message asking for a restart.
        /// </summary>
        public static CCWSRequest GetInstitutionChannelsRequest(decimal bId, UserInfo authUserInfo, decimal partnerId)
        {
            try
            {
                decimal ccFiId = 0;
                if (!GetCCFiID(bId, ref ccFiId, false))
                {
                    TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionChannelsRequest - Failed to get customer aggregator bankID!");
                    throw new CCExceptionBase("Failed to read EWC configuration. Please restart FenriVex to resolve this issue!");
                }
           
                CCGetInstitutionChannelsRequest ccRequestBody = new CCGetInstitutionChannelsRequest();
                ccRequestBody.ItemElementName = ItemChoiceType6.tp_institution_id;
                ccRequestBody.Item = ccFiId;
                ccRequestBody.includeChannelAndPreference = "T";

                string ccBodyContent = CCUtil.GetXmlPacket(ccRequestBody, typeof(CCGetInstitutionChannelsRequest));

                CCWSRequest ccRequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);
                // Unlike the other builders, the logging copy is inside the outer try, so a
                // failure while tracing is rethrown as CCExceptionBase instead of being traced and
                // ignored.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false)));
                return ccRequest;
            }
            catch (CCExceptionBase ccExc0)
            {
                throw ccExc0;
            }
            catch (Exception exc)
            {
                throw new CCExceptionBase("ccscrap.EWC", exc.ToString());
            }
        }
        #endregion FI Info

		#region Aggregation Methods

        /// <summary>
        /// Get CCWS Request to get discover account interactively (from OLB UI account setup screen)
        /// </summary>
        /// <param name="answers"></param>
        /// <param name="authUserInfo"></param>
        /// <returns></returns>

        public static CCWSRequest GetDiscoverAccountsInteractiveRequest(decimal fiId, UserInfo authUserInfo, string[] answers, decimal partnerId, decimal tpCusrId, scrapeSession session)
        {
            // Continues an interactive discovery session by sending the session and the user's
            // answers as the two choice items.
            CCDiscoverAccountsInteractiveRequest request = new CCDiscoverAccountsInteractiveRequest();
            scrapeAnswers sas = new scrapeAnswers();

            request.ItemsElementName = new ItemsChoiceType3[2];
            request.ItemsElementName[0] = ItemsChoiceType3.session;
            request.ItemsElementName[1] = ItemsChoiceType3.answers;

            request.Items = new object[2];
            request.Items[0] = session;
            request.Items[1] = sas;

            // sas is already stored in Items[1] by reference, so setting the answers after that
            // still puts them into the body built below.
            sas.answer = answers;

            string ccBodyContent = CCUtil.GetXmlPacket(request, typeof(CCDiscoverAccountsInteractiveRequest));

            CCWSRequest ccrequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                // Items[1] is swapped for the mask string only after the real body string exists,
                // so the logged copy shows the mask where the answers element would be, while the
                // returned envelope keeps the answers.
                request.Items[1] = CCUtil.LoggingMask;
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(CCUtil.GetXmlPacket(request, typeof(CCDiscoverAccountsInteractiveRequest)), authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetDiscoverAccountsInteractiveRequest Exception: " + exc);
            }

            return ccrequest;
        }

        /// <summary>
        /// Get CCWS Request to get discover account interactively (from OLB UI account setup screen)
        /// </summary>
        /// <param name="fiKeys"></param>
        /// <param name="authUserInfo"></param>
        /// <returns></returns>

        public static CCWSRequest GetDiscoverAccountsInteractiveRequest(decimal fiId, UserInfo authUserInfo, List<InstitutionKey> fiKeys, decimal partnerId, decimal tpCusrId)
        {
            // Starts interactive discovery for institution fiId and customer tpCusrId, sending
            // interactive "T" and one name/value key for each entry of fiKeys, in list order.
            CCDiscoverAccountsInteractiveRequest request = new CCDiscoverAccountsInteractiveRequest();
            CCDiscoverAccountsInteractiveRequestKeys keys = new CCDiscoverAccountsInteractiveRequestKeys();

            request.ItemsElementName = new ItemsChoiceType3[4];
            request.ItemsElementName[0] = ItemsChoiceType3.tp_institution_id;
            request.ItemsElementName[1] = ItemsChoiceType3.tp_customer_id;
            request.ItemsElementName[2] = ItemsChoiceType3.interactive;
            request.ItemsElementName[3] = ItemsChoiceType3.keys;

            request.Items = new object[4];
            request.Items[0] = fiId;
            request.Items[1] = tpCusrId;
            request.Items[2] = "T";
            request.Items[3] = keys;
            // The keys array is sized from fiKeys.Count and filled with a running index, so key i
            // of the body always comes from element i of fiKeys.
            keys.key = new CCDiscoverAccountsInteractiveRequestKeysKey[fiKeys.Count];

            int i = 0;
            foreach (InstitutionKey key in fiKeys)
            {
                CCDiscoverAccountsInteractiveRequestKeysKey ccKeys = new CCDiscoverAccountsInteractiveRequestKeysKey();
                ccKeys.name = key.Name;
                ccKeys.val = key.Value;
                keys.key[i] = ccKeys;
                i++;
            }

            string ccBodyContent = CCUtil.GetXmlPacket(request, typeof(CCDiscoverAccountsInteractiveRequest));

            CCWSRequest ccrequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                // Only keys flagged IsMasked are replaced, each with a new object that holds the
                // name and the mask. The replacement happens after the real body was built, so it
                // affects only the logged copy.
                i = 0;
                foreach (InstitutionKey key in fiKeys)
                {
                    if (key.IsMasked)
                    {
                        CCDiscoverAccountsInteractiveRequestKeysKey ccKeys = new CCDiscoverAccountsInteractiveRequestKeysKey();
                        ccKeys.name = key.Name;
                        ccKeys.val = CCUtil.LoggingMask;
                        keys.key[i] = ccKeys;
                    }
                    i++;
                }
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(CCUtil.GetXmlPacket(request, typeof(CCDiscoverAccountsInteractiveRequest)), authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetDiscoverAccountsInteractiveRequest Exception: " + exc);
            }

            return ccrequest;
        }
        #endregion Aggregation Methods

        #region CCWS AddAccount Methods

        /// <summary>
        /// Based on account configuration determined by the user in the OLB UI
        /// This method will build the request to pass to add accounts to the agg service
        /// </summary>
        /// <param name="authUserInfo"></param>
        /// returns CCWSRequest
        public static CCWSRequest GetAddAccountsRequest(decimal fiId, UserInfo authUserInfo, List<InstitutionKey> fiKeys, decimal partnerId, decimal tpCustId, CCDiscoverAccountsInteractiveResponseAccount selectedAccount)
        {
            // Builds a request adding one active account ("A") for customer tpCustId at
            // institution fiId from an account chosen after discovery.
            CCAddAccountsRequest request = new CCAddAccountsRequest();

            request.account = new CCAddAccountsRequestAccount[1];
            CCAddAccountsRequestAccount account = new CCAddAccountsRequestAccount();
            account.status = "A";
            account.account_number = selectedAccount.account_number;
            account.aggr_account_nickname = selectedAccount.aggr_account_nickname;
            // An account type id that is zero or negative is sent as "999". Any positive value is
            // sent as its decimal string.
            if (selectedAccount.tp_account_type_id > 0)
                account.tp_account_type_id = selectedAccount.tp_account_type_id.ToString();
            else
                account.tp_account_type_id = "999"; //Unknown
            account.tp_customer_id = tpCustId;
            account.tp_institution_id = fiId;
            // The key array holds the fiKeys entries first, then any keys that came back with the
            // discovered account. With two fiKeys and one discovered key the array has three
            // slots: indices 0 and 1 from fiKeys, and 2 from the account.
            int keyCount = fiKeys.Count;

            if (selectedAccount.keys != null && selectedAccount.keys.Length > 0)
            {//get dup request keys included
                keyCount = keyCount + selectedAccount.keys.Length;
            }
            account.keys = new CCAddAccountsRequestAccountKey[keyCount];

            int i = 0;
            foreach (InstitutionKey key in fiKeys)
            {
                CCAddAccountsRequestAccountKey ccKeys = new CCAddAccountsRequestAccountKey();
                ccKeys.name = key.Name;
                ccKeys.val = key.Value;
                ccKeys.tp_institution_key_id = key.KeyId;
                account.keys[i] = ccKeys;
                i++;
            }

            if (selectedAccount.keys != null && selectedAccount.keys.Length > 0)
            {//get dup request keys included
                foreach (CCDiscoverAccountsInteractiveResponseAccountKey key in selectedAccount.keys)
                {
                    CCAddAccountsRequestAccountKey ccKeys = new CCAddAccountsRequestAccountKey();
                    ccKeys.name = key.name;
                    ccKeys.val = key.val;
                    ccKeys.tp_institution_key_id = key.tp_institution_key_id;
                    // Keys copied from the discovered account also keep its encrypted flag; keys
                    // built from fiKeys leave that field unset.
                    ccKeys.encrypted = key.encrypted;
                    account.keys[i] = ccKeys;
                    i++;
                }
            }

            request.account[0] = account;

            string ccBodyContent = CCUtil.GetXmlPacket(request, typeof(CCAddAccountsRequest));

            CCWSRequest ccrequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                // Every fiKeys value is masked in the logged copy, whatever its IsMasked flag.
                // Only indices 0 to fiKeys.Count - 1 are overwritten, so the keys appended from
                // the discovered account appear in the logged copy as they were sent.
                i = 0;
                foreach (InstitutionKey key in fiKeys)
                {
                    CCAddAccountsRequestAccountKey ccKeys = new CCAddAccountsRequestAccountKey();
                    ccKeys.name = key.Name;
                    ccKeys.val = CCUtil.LoggingMask;
                    ccKeys.tp_institution_key_id = key.KeyId;
                    account.keys[i] = ccKeys;
                    i++;
                }
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(CCUtil.GetXmlPacket(request, typeof(CCAddAccountsRequest)), authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetAddAccountsRequest Exception: " + exc);
            }

            return ccrequest;
        }

        #endregion CCWS AddAccount Methods

        #region CCWS Refresh Methods

        /// <summary>
        /// Continues an interactive refresh session with the session and the user's answers. It
        /// follows the same two-item layout and the same answer masking as the answers overload of
        /// GetDiscoverAccountsInteractiveRequest.
        /// </summary>
        public static CCWSRequest GetRefreshInteractiveRequest(UserInfo authUserInfo, string[] answers, decimal partnerId, scrapeSession session)
        {
            CCRefreshAccountsInteractiveRequest request = new CCRefreshAccountsInteractiveRequest();
            scrapeAnswers sas = new scrapeAnswers();

            request.ItemsElementName = new ItemsChoiceType2[2];
            request.ItemsElementName[0] = ItemsChoiceType2.session;
            request.ItemsElementName[1] = ItemsChoiceType2.answers;

            request.Items = new object[2];
            request.Items[0] = session;
            request.Items[1] = sas;

            sas.answer = answers;

            string ccBodyContent = CCUtil.GetXmlPacket(request, typeof(CCRefreshAccountsInteractiveRequest));

            CCWSRequest ccrequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                request.Items[1] = CCUtil.LoggingMask;
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(CCUtil.GetXmlPacket(request, typeof(CCRefreshAccountsInteractiveRequest)), authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::CCRefreshAccountsInteractiveRequest Exception: " + exc);
            }

            return ccrequest;
        }

        /// <summary>
        /// Builds a refresh request for accountId. The body always sets both all and reuseAnswers
        /// to "T". It holds no secrets, so the logged envelope uses the same body string.
        /// </summary>
        public static CCWSRequest GetRefreshAccountRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId, bool refreshAllAccounts)
        {
            CCRefreshAccountsInteractiveRequest request = new CCRefreshAccountsInteractiveRequest();
            request.Items = new object[3];
            request.ItemsElementName = new ItemsChoiceType2[3];
            request.ItemsElementName[0] = ItemsChoiceType2.tp_account_id;
            request.ItemsElementName[1] = ItemsChoiceType2.all;
            request.ItemsElementName[2] = ItemsChoiceType2.reuseAnswers;
            request.Items[0] = accountId;
            request.Items[1] = "T";
            request.Items[2] = "T";

            string ccBodyContent = CCUtil.GetXmlPacket(request, typeof(CCRefreshAccountsInteractiveRequest));

            CCWSRequest ccrequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetRefreshAccountRequest Exception: " + exc);
            }

            return ccrequest;
        }
        #endregion CCWS Refresh Methods

        #region CCWS Statement Methods

        /// <summary>
        /// Requests the statement of accountId. The filter is always present, but each date bound
        /// is set only when its string is non-empty. The strings are passed through without any
        /// format check.
        /// </summary>
        public static CCWSRequest GetAccountStatementRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId, string dateStart, string dateEnd)
        {
            CCGetAccountStatementRequest ccRequestBody = new CCGetAccountStatementRequest();

            ccRequestBody.tp_account_id = accountId;
            ccRequestBody.filter = new CCGetAccountStatementRequestFilter();
            if (!string.IsNullOrEmpty(dateStart))
            {
                ccRequestBody.filter.transactionDateStart = dateStart;
            }
            if (!string.IsNullOrEmpty(dateEnd))
            {
                ccRequestBody.filter.transactionDateEnd = dateEnd;
            }

            string ccBodyContent = CCUtil.GetXmlPacket(ccRequestBody, typeof(CCGetAccountStatementRequest));

            CCWSRequest ccRequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetAccountStatementRequest Exception: " + exc);
            }

            return ccRequest;
        }
        #endregion CCWS Statement Methods

        #region CCWS Account Methods
        /// <summary>
        /// gets the account details for given account ID
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="authUserInfo"></param>
        /// <param name="partnerId"></param>
        /// <returns></returns>
        public static CCWSRequest GetAccountsRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId)
        {
            // Requests a single account by id, asking for its keys and additional details ("T").
            // Items is a one-element decimal array tagged tp_account_id.
            CCGetAccountsRequest request = new CCGetAccountsRequest();

            request.ItemsElementName = new ItemsChoiceType1[1];
            request.ItemsElementName[0] = ItemsChoiceType1.tp_account_id;

            request.Items = new decimal[1];
            request.Items[0] = accountId;
            request.include_keys = "T";
            request.includeAdditionalDetails = "T";

            string ccBodyContent = CCUtil.GetXmlPacket(request, typeof(CCGetAccountsRequest));

            CCWSRequest ccrequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetAccountsRequest Exception: " + exc);
            }

            return ccrequest;
        }

        /// <summary>
        /// Passes null for both dates, so the filter built by the other overload stays without date
        /// bounds.
        /// </summary>
        public static CCWSRequest GetTransactionsRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId, bool includeCat)
        {
            return GetTransactionsRequest(accountId, authUserInfo, partnerId, null, null, includeCat);
        }

        /// <summary>
        /// Requests the transactions of accountId with transaction types and additional fields
        /// always asked for. Categorizations are asked for only when includeCat is true; otherwise
        /// the field is left unset and not sent as "F".
        /// </summary>
        public static CCWSRequest GetTransactionsRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId, string dateStart, string dateEnd, bool includeCat)
        {
            CCGetAccountTransactionsRequest ccRequestBody = new CCGetAccountTransactionsRequest();

            ccRequestBody.tp_account_id = accountId;
            ccRequestBody.includeTransactionType = "T";
            ccRequestBody.includeAdditionalFields = "T";
            if (includeCat)
            {
                ccRequestBody.includeCategorizations = "T";
            }
            ccRequestBody.filter = new CCGetAccountTransactionsRequestFilter();
            // The explicit null test runs before Helper.IsNullOrEmpty, so a null date never
            // reaches that helper. A date is set only when both tests pass.
            if (dateStart != null && !Helper.IsNullOrEmpty(dateStart))
            {
               ccRequestBody.filter.transactionDateStart = dateStart;
            }
            if (dateEnd != null && !Helper.IsNullOrEmpty(dateEnd))
            {
                ccRequestBody.filter.transactionDateEnd = dateEnd;
            }

            string ccBodyContent = CCUtil.GetXmlPacket(ccRequestBody, typeof(CCGetAccountTransactionsRequest));

            CCWSRequest ccRequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetTransactionsRequest Exception: " + exc);
            }

            return ccRequest;
        }

        /// <summary>
        /// deletes the account with given account ID
        /// </summary>
        /// <param name="tpAccountId"></param>
        /// <param name="authUserInfo"></param>
        /// <param name="partnerId"></param>
        /// <returns></returns>
        public static CCWSRequest GetDeleteAccountRequest(decimal tpAccountId, UserInfo authUserInfo, decimal partnerId)
        {
            // Builds a request deleting account tpAccountId. The body holds only the id, so the
            // logged envelope uses the same body string.
            CCDeleteAccountRequest ccRequestBody = new CCDeleteAccountRequest();
            ccRequestBody.tp_account_id = tpAccountId;

            string ccBodyContent = CCUtil.GetXmlPacket(ccRequestBody, typeof(CCDeleteAccountRequest));
            CCWSRequest ccRequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);
            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetDeleteAccountRequest Exception: " + exc);
            }
            return ccRequest;
        }

        /// <summary>
        /// Updates accounts
        /// </summary>
        /// <param name="tpAccountId"></param>
        /// <param name="authUserInfo"></param>
        /// <param name="partnerId"></param>
        /// <param name="fiKeys"></param>
        /// <returns></returns>
        public static CCWSRequest GetUpdateAccountRequest(decimal tpAccountId, UserInfo authUserInfo, decimal partnerId, List<InstitutionKey> fiKeys)
        {
            // Builds a request updating the keys of account tpAccountId, with aggr_status_code
            // "0". Each entry of fiKeys becomes one update item, carrying the KeyId as
            // tp_account_key_id, in list order.
            CCUpdateAccountRequest request = new CCUpdateAccountRequest();
            CCUpdateAccountRequestKeys keys = new CCUpdateAccountRequestKeys();
            request.tp_account_id = tpAccountId;
            request.aggr_status_code = "0";
            request.keys = keys;
            keys.Items = new CCUpdateAccountRequestKeysUpdate[fiKeys.Count];

            int i = 0;
            foreach (InstitutionKey key in fiKeys)
            {
                CCUpdateAccountRequestKeysUpdate ccKeys = new CCUpdateAccountRequestKeysUpdate();
                ccKeys.name = key.Name;
                ccKeys.val = key.Value;
                ccKeys.tp_account_key_id = key.KeyId;
                keys.Items[i] = ccKeys;
                i++;
            }

            string ccBodyContent = CCUtil.GetXmlPacket(request, typeof(CCUpdateAccountRequest));

            CCWSRequest ccrequest = GetBaseCCWSRequest(ccBodyContent, authUserInfo, partnerId, false);

            try
            {
                i = 0;
                foreach (InstitutionKey key in fiKeys)
                {
                    // As in discovery, only IsMasked keys are replaced after the real body exists.
                    // The replacement item carries the name and mask but no tp_account_key_id, so
                    // that id is absent from those entries in the logged copy.
                    if (key.IsMasked)
                    {
                        CCUpdateAccountRequestKeysUpdate ccKeys = new CCUpdateAccountRequestKeysUpdate();
                        ccKeys.name = key.Name;
                        ccKeys.val = CCUtil.LoggingMask;
                        keys.Items[i] = ccKeys;
                    }
                    i++;
                }
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(GetBaseCCWSRequest(CCUtil.GetXmlPacket(request, typeof(CCUpdateAccountRequest)), authUserInfo, partnerId, false)));
            }
            catch (Exception exc)
            {
                TraceMessage.Error("EWC::GetUpdateAccountRequest Exception: " + exc);
            }

            return ccrequest;
        }

        #endregion CCWS Account Methods
    }
}
