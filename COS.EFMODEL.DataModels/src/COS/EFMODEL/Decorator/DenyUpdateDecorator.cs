/*
 * Keeps a lazily built, process-wide table that maps entity types to lists of property names.
 * Get<RAW> first calls Load. Under a type-wide lock, Load runs each per-type loader once, and each
 * loader stores a list under its own type key. Get then looks up the list for the type argument.
 * Every list holds CREATOR, APP_CREATOR and CREATE_TIME, and only COS_CARD and COS_PEOPLE add
 * names of their own.
 */
using COS.EFMODEL.DataModels;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace COS.EFMODEL.Decorator
{
    /// <summary>
    /// Holds only static state, so every caller in the process shares one table.
    /// </summary>
    public class DenyUpdateDecorator
    {
        /// <summary>
        /// Keyed by entity type, and each value is a list of property names held as plain strings.
        /// Nothing here checks that a name matches a real property of its key type.
        /// </summary>
        private static Dictionary<Type, List<String>> properties = new Dictionary<Type, List<String>>();
        /// <summary>
        /// Set to true only after all 25 loaders have returned, so a later Load call does nothing.
        /// </summary>
        private static Boolean isLoaded = false;

        /// <summary>
        /// Each loader builds a new list, so no two types share a list instance even when their
        /// contents are the same. Changing the list of one type leaves the others as they are.
        /// </summary>
        private static void LoadCosAccessControlPolicy()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            // Assigning through the indexer adds the entry or replaces an existing one. Running a
            // loader a second time therefore overwrites its entry rather than throwing on a
            // duplicate key.
            DenyUpdateDecorator.properties[typeof(COS_ACCESS_CONTROL_POLICY)] = properties;
        }


        private static void LoadCosBhyt()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_BHYT)] = properties;
        }


        private static void LoadCosCardActive()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_CARD_ACTIVE)] = properties;
        }


        private static void LoadCosCardHandover()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_CARD_HANDOVER)] = properties;
        }


        private static void LoadCosCardIssueHistory()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_CARD_ISSUE_HISTORY)] = properties;
        }


        /// <summary>
        /// COS_CARD has six names: the three common ones plus CARD_NUMBER, SERVICE_CODE and
        /// CARD_CODE.
        /// </summary>
        private static void LoadCosCard()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            properties.Add("CARD_NUMBER");
            properties.Add("SERVICE_CODE");
            properties.Add("CARD_CODE");
            DenyUpdateDecorator.properties[typeof(COS_CARD)] = properties;
        }


        private static void LoadCosCardPackage()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_CARD_PACKAGE)] = properties;
        }


        private static void LoadCosCardRequest()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_CARD_REQUEST)] = properties;
        }


        private static void LoadCosCardReturn()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_CARD_RETURN)] = properties;
        }


        private static void LoadCosCardStt()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_CARD_STT)] = properties;
        }


        private static void LoadCosDbLog()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_DB_LOG)] = properties;
        }


        private static void LoadCosFinger()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_FINGER)] = properties;
        }


        private static void LoadCosFingerprint()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_FINGERPRINT)] = properties;
        }


        private static void LoadCosGender()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_GENDER)] = properties;
        }


        private static void LoadCosHandover()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_HANDOVER)] = properties;
        }


        private static void LoadCosImgType()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_IMG_TYPE)] = properties;
        }


        private static void LoadCosOrderCard()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_ORDER_CARD)] = properties;
        }


        private static void LoadCosOrderCardStt()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_ORDER_CARD_STT)] = properties;
        }


        private static void LoadCosPeopleImgType()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_PEOPLE_IMG_TYPE)] = properties;
        }


        /// <summary>
        /// COS_PEOPLE has four names: the three common ones plus PEOPLE_CODE.
        /// </summary>
        private static void LoadCosPeople()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            properties.Add("PEOPLE_CODE");
            DenyUpdateDecorator.properties[typeof(COS_PEOPLE)] = properties;
        }


        private static void LoadCosRegister()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_REGISTER)] = properties;
        }


        private static void LoadCosReturn()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_RETURN)] = properties;
        }


        private static void LoadCosUpdateReq()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_UPDATE_REQ)] = properties;
        }


        private static void LoadCosUpdateReqStt()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_UPDATE_REQ_STT)] = properties;
        }


        private static void LoadCosUpdateReqType()
        {
            List<String> properties = new List<String>();
            properties.Add("CREATOR");
            properties.Add("APP_CREATOR");
            properties.Add("CREATE_TIME");
            DenyUpdateDecorator.properties[typeof(COS_UPDATE_REQ_TYPE)] = properties;
        }


        /// <summary>
        /// On a static method, MethodImplOptions.Synchronized locks on the DenyUpdateDecorator type
        /// object. Only one thread at a time can be inside Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        static void Load()
        {
            // If any loader throws, the empty catch absorbs it and isLoaded stays false. The next
            // Load call then runs every loader again, and the indexer assignments replace the
            // entries already written.
            try
            {
                // Load is synchronized, so the check and the loaders run on one thread at a time: a
                // thread that arrives while another is loading waits, and then finds isLoaded set.
                if (!isLoaded)
                {
                    // Each loader writes a key that no other loader writes, so the order of these
                    // calls does not change the resulting table.
                    DenyUpdateDecorator.LoadCosBhyt();
                    DenyUpdateDecorator.LoadCosCard();
                    DenyUpdateDecorator.LoadCosCardPackage();
                    DenyUpdateDecorator.LoadCosCardStt();
                    DenyUpdateDecorator.LoadCosDbLog();
                    DenyUpdateDecorator.LoadCosGender();
                    DenyUpdateDecorator.LoadCosImgType();
                    DenyUpdateDecorator.LoadCosPeople();
                    DenyUpdateDecorator.LoadCosPeopleImgType();
                    DenyUpdateDecorator.LoadCosCardActive();
                    DenyUpdateDecorator.LoadCosFinger();
                    DenyUpdateDecorator.LoadCosFingerprint();
                    DenyUpdateDecorator.LoadCosRegister();
                    DenyUpdateDecorator.LoadCosUpdateReqType();
                    DenyUpdateDecorator.LoadCosUpdateReq();
                    DenyUpdateDecorator.LoadCosUpdateReqStt();
                    DenyUpdateDecorator.LoadCosOrderCard();
                    DenyUpdateDecorator.LoadCosOrderCardStt();
                    DenyUpdateDecorator.LoadCosCardIssueHistory();
                    DenyUpdateDecorator.LoadCosCardRequest();
                    DenyUpdateDecorator.LoadCosAccessControlPolicy();
                    DenyUpdateDecorator.LoadCosCardHandover();
                    DenyUpdateDecorator.LoadCosCardReturn();
                    DenyUpdateDecorator.LoadCosHandover();
                    DenyUpdateDecorator.LoadCosReturn();
                    // Set only after the last loader, so isLoaded is never true while the table is
                    // still missing entries.
                    isLoaded = true;
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Returns the same list object that the table stores, not a copy. Anything a caller adds
        /// to or removes from it is seen by every later Get for that type. For example,
        /// Get&lt;COS_CARD&gt;() returns the six-name list, while Get&lt;String&gt;() finds no key
        /// and returns null.
        /// </summary>
        public static List<String> Get<RAW>()
        {
            try
            {
                // Runs on every call. After the first successful load it only takes the lock and
                // checks the flag.
                Load();
                // The lookup uses typeof(RAW), the compile-time type argument. It is not the
                // runtime type of any object, so an unregistered type argument gets null even if
                // it is related to a registered one.
                if (properties.ContainsKey(typeof(RAW)))
                {
                    return properties[typeof(RAW)];
                }
            }
            catch (Exception ex)
            {

            }
            // Reached both when the type has no entry and when an exception was caught above.
            // Callers get null in either case.
            return null;
        }
    }
}
