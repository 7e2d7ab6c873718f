/*
 * Turns the environment flags in Constants into page addresses and service identifiers. Every
 * getter tests TEST_ENV, DEV_ENV, QA_ENV and PROD_ENV in that order and takes the constant for the
 * first true flag, so an earlier flag wins when several are on. When none is on, the result is an
 * empty string, except that GetBaseUrl then returns the BASE_URL field as it stands. Page lookups
 * run from GetUrl, which turns a number into a key, through GetUrlExtension, which either appends
 * a per-environment path to GetBaseUrl or returns a complete per-environment address. BASE_URL is
 * the only shared state, and only GetBaseUrl assigns it.
 */
using System;


namespace LanleDex.Core.Helpers
{
    /// <summary>
    /// Every member is static, so all callers share the single BASE_URL field for the life of the
    /// process. None of the getters take arguments that pick an environment; the environment comes
    /// only from the four flags in Constants, read afresh on each call.
    /// </summary>
    public class SelveVanEnv
    {
        /// <summary>
        /// Holds the base address last computed by GetBaseUrl and starts as the empty string. It is
        /// public and writable, so code elsewhere can read it directly or overwrite it. GetBaseUrl
        /// replaces it whenever one of the four environment flags is true, but leaves it unchanged
        /// and returns it as it is when none is.
        /// </summary>
        public static string BASE_URL = "";
        // Utility method to get the Base URL based on environment
        public static string GetBaseUrl()
        {
            // The flags are checked in the order TEST, DEV, QA, PROD, and the chain stops at the
            // first true one, so later flags are not read. Example: with TEST_ENV false and
            // DEV_ENV true, BASE_URL becomes Constants.BASE_URL_DEV, and QA_ENV and PROD_ENV are
            // skipped even if they are also true.
            if (Constants.TEST_ENV)
            {
                BASE_URL = Constants.BASE_URL_TEST;
                // A null or empty constant is not replaced by anything else, because the fallback
                // reads the same constant again. Callers must therefore be ready for GetBaseUrl to
                // return null or the empty string when the chosen environment's constant holds
                // one.
                if (String.IsNullOrEmpty(BASE_URL))
                    BASE_URL = Constants.BASE_URL_TEST;
            }
            else if (Constants.DEV_ENV)
            {
                // This branch is reached only when TEST_ENV is false, so DEV takes effect only if
                // TEST is off.
                BASE_URL = Constants.BASE_URL_DEV;
                if (String.IsNullOrEmpty(BASE_URL))
                    BASE_URL = Constants.BASE_URL_DEV;
            }
            else if (Constants.QA_ENV)
            {
                // This branch is reached only when both TEST_ENV and DEV_ENV are false.
                BASE_URL = Constants.BASE_URL_QA;
                if (String.IsNullOrEmpty(BASE_URL))
                    BASE_URL = Constants.BASE_URL_QA;
            }
            else if (Constants.PROD_ENV)
            {
                // PROD is the last candidate and is reached only when TEST_ENV, DEV_ENV and QA_ENV
                // are all false. No final else follows, so with all four flags off the field is
                // not assigned at all.
                BASE_URL = Constants.BASE_URL_PROD;
                if (String.IsNullOrEmpty(BASE_URL))
                    BASE_URL = Constants.BASE_URL_PROD;
            }
            // If no branch ran, this returns whatever BASE_URL already held. That is the empty
            // string before any assignment, or the value left by an earlier call or by outside
            // code that wrote the public field.
            return BASE_URL;
        }
        // Utility method to get the Main URL based on environment
        public static string GetMainUrl()
        {
            // Builds the result in a local variable, so unlike GetBaseUrl this leaves the shared
            // BASE_URL field alone and returns the empty string when no flag is true. It reads the
            // URL_* constants, a separate set from the BASE_URL_* constants used by GetBaseUrl,
            // and GetUrlExtension does not call it.
            var url = "";
            // This uses the same precedence as GetBaseUrl: TEST first, then DEV, QA and PROD, and
            // the first true flag wins.
            if (Constants.TEST_ENV)
            {
                url = Constants.URL_TEST;
                // As in GetBaseUrl, the empty check falls back to the same constant, so a null or
                // empty URL_TEST reaches the caller as null or empty.
                if (String.IsNullOrEmpty(url))
                    url = Constants.URL_TEST;
            }
            else if (Constants.DEV_ENV)
            {
                url = Constants.URL_DEV;
                if (String.IsNullOrEmpty(url))
                    url = Constants.URL_DEV;
            }
            else if (Constants.QA_ENV)
            {
                url = Constants.URL_QA;
                if (String.IsNullOrEmpty(url))
                    url = Constants.URL_QA;
            }
            else if (Constants.PROD_ENV)
            {
                url = Constants.URL_PROD;
                if (String.IsNullOrEmpty(url))
                    url = Constants.URL_PROD;
            }
            // The result is the empty string when none of the four flags is true, because the
            // local was initialised to "" and no branch replaced it.
            return url;
        }
        /// <summary>
        /// Maps a page number to one of the string keys understood by GetUrlExtension and returns
        /// that method's result unchanged. The numbers run from 1 to 47 with no gaps; zero,
        /// negatives and anything above 47 match no case and yield the empty string. Example:
        /// GetUrl(14) passes "PAYBILL", which under TEST_ENV becomes GetBaseUrl() +
        /// Constants.PAYBILL_EXTENSION_TEST.
        /// </summary>
        public static string GetUrl(int value)
        {
            // Starting from "" rather than null means an unmatched number gives callers an empty
            // string they can test with IsNullOrEmpty or compare directly.
            var url = "";
            // Each case only forwards a literal key. To add a page, add a number here and a case
            // with exactly the same spelling in GetUrlExtension, because the string switch there
            // is exact and case-sensitive, and a misspelt key silently produces "".
            switch (value)
            {
                // The LOGIN case in GetUrlExtension assigns nothing, so GetUrl(1) returns the
                // empty string just like an unknown number.
                case 1:
                    url = GetUrlExtension("LOGIN");
                    break;
                // Numbers 2 to 5 resolve to the environment's base address followed by a
                // per-environment path, so each call also refreshes BASE_URL through GetBaseUrl.
                case 2:
                    url = GetUrlExtension("ACCOUNTSUMMARY");
                    break;
                case 3:
                    url = GetUrlExtension("MYPROFILE");
                    break;
                case 4:
                    url = GetUrlExtension("ACCOUNTLANDER");
                    break;
                case 5:
                    url = GetUrlExtension("MANAGEACCOUNT");
                    break;
                // Numbers 6 and 7 resolve to complete per-environment addresses taken straight
                // from Constants; the base address is not added and BASE_URL is not touched.
                case 6:
                    url = GetUrlExtension("REGISTRATION");
                    break;
                case 7:
                    url = GetUrlExtension("DOMAIN");
                    break;
                // Numbers 8 to 11 are again built on the base address, like 2 to 5.
                case 8:
                    url = GetUrlExtension("MANAGEBANKACCOUNT");
                    break;
                case 9:
                    url = GetUrlExtension("ACCOUNTINFORMATION");
                    break;
                case 10:
                    url = GetUrlExtension("COMMUNICATION");
                    break;
                case 11:
                    url = GetUrlExtension("ADDACCOUNT");
                    break;
                // Numbers 12 and 13 return their constants as they stand, even though those
                // constants carry EXTENSION in their names; no base address is prefixed.
                case 12:
                    url = GetUrlExtension("MANAGEGROUPS");
                    break;
                case 13:
                    url = GetUrlExtension("ALERTS");
                    break;
                // Numbers 14 to 17 are prefixed with GetBaseUrl(). Number 15 passes "REPORTS",
                // which GetUrlExtension resolves through constants named REPORT_EXTENSION_*, so
                // the key and the constant names differ by one letter.
                case 14:
                    url = GetUrlExtension("PAYBILL");
                    break;
                case 15:
                    url = GetUrlExtension("REPORTS");
                    break;
                case 16:
                    url = GetUrlExtension("START");
                    break;
                case 17:
                    url = GetUrlExtension("SERVICES");
                    break;
                // The whole run from 18 through 37 maps to keys that GetUrlExtension answers with
                // a complete per-environment constant, so none of these numbers calls GetBaseUrl.
                case 18:
                    url = GetUrlExtension("ONLINESERVICES");
                    break;
                case 19:
                    url = GetUrlExtension("LOWERBILL");
                    break;
                case 20:
                    url = GetUrlExtension("UNDERSTANDBILL");
                    break;
                case 21:
                    url = GetUrlExtension("UNDERSTANDUSAGE");
                    break;
                case 22:
                    url = GetUrlExtension("ENERGYANALYZER");
                    break;
                case 23:
                    url = GetUrlExtension("ENERGYEXPERT");
                    break;
                case 24:
                    url = GetUrlExtension("BILLINGPAYMENT");
                    break;
                case 25:
                    url = GetUrlExtension("BUSINESS");
                    break;
                case 26:
                    url = GetUrlExtension("PROGRAMSRESOURCES");
                    break;
                case 27:
                    url = GetUrlExtension("INDUSTRYRESOURCES");
                    break;
                case 28:
                    url = GetUrlExtension("PAYMENTASSISTANCE");
                    break;
                case 29:
                    url = GetUrlExtension("SAVEENERGY");
                    break;
                case 30:
                    url = GetUrlExtension("CONTACTS");
                    break;
                case 31:
                    url = GetUrlExtension("STORMCENTER");
                    break;
                case 32:
                    url = GetUrlExtension("POWERRELATED");
                    break;
                case 33:
                    url = GetUrlExtension("ALLONLINESERVICES");
                    break;
                case 34:
                    url = GetUrlExtension("FORGOTUSER");
                    break;
                case 35:
                    url = GetUrlExtension("FORGOTPASSWORD");
                    break;
                case 36:
                    url = GetUrlExtension("PASSWORDRESET");
                    break;
                case 37:
                    url = GetUrlExtension("HOME");
                    break;
                // Numbers 38 and 39 return to the base-address form. PROGRAMS (39) and
                // PROGRAMSRESOURCES (26) are separate keys with separate constants, and only the
                // first is prefixed.
                case 38:
                    url = GetUrlExtension("PAY");
                    break;
                case 39:
                    url = GetUrlExtension("PROGRAMS");
                    break;
                // Numbers 40 to 42 are complete constants without the base address.
                case 40:
                    url = GetUrlExtension("HELPFUL");
                    break;
                case 41:
                    url = GetUrlExtension("ENERGYCHECKUP");
                    break;
                case 42:
                    url = GetUrlExtension("GROWTH");
                    break;
                // Numbers 43 to 45 are built on the base address. BILLING (44) and PAYMENT (45)
                // differ from BILLINGPAYMENT (24) and PAYMENTASSISTANCE (28), which are returned
                // without a prefix.
                case 43:
                    url = GetUrlExtension("VIEW");
                    break;
                case 44:
                    url = GetUrlExtension("BILLING");
                    break;
                case 45:
                    url = GetUrlExtension("PAYMENT");
                    break;
                // Numbers 46 and 47 are complete constants. DIRECTREGISTRATION (46) has its own
                // constants separate from REGISTRATION (6).
                case 46:
                    url = GetUrlExtension("DIRECTREGISTRATION");
                    break;
                case 47:
                    url = GetUrlExtension("PRELOAD");
                    break;
            }
            // An empty result here can mean an unknown number, number 1, or that no environment
            // flag is true, since GetUrlExtension then assigns nothing for any key.
            return url;
        }

        /// <summary>
        /// Resolves a page key to an address for the active environment in one of two ways. Keys
        /// such as ACCOUNTSUMMARY, PAYBILL or BILLING concatenate GetBaseUrl() with a
        /// per-environment path constant, while keys such as REGISTRATION, DOMAIN, ALERTS or HOME
        /// return a per-environment constant directly. Matching is exact and case-sensitive, so a
        /// null, differently cased or unknown key matches no case and gives the empty string.
        /// </summary>
        public static string GetUrlExtension(string value)
        {
            // url is assigned only inside the one matched case, so it is still empty when each
            // inner IsNullOrEmpty guard runs, and every guard passes. The first true environment
            // flag alone decides the value.
            var url = "";
            switch (value)
            {
                // Every case except LOGIN repeats the same TEST, DEV, QA, PROD chain. If none of
                // the flags is true, the case reaches break with url still empty.
                case "ACCOUNTSUMMARY":
                    if (Constants.TEST_ENV)
                    {
                        // GetBaseUrl runs only inside the chosen branch and, as a side effect,
                        // stores the base address in BASE_URL. C# string concatenation treats a
                        // null operand as empty, so a null base produces just the extension and a
                        // null extension produces just the base.
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTSUMMARY_EXTENSION_TEST;                        
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTSUMMARY_EXTENSION_DEV;                        
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTSUMMARY_EXTENSION_QA;                        
                    }
                    else if (Constants.PROD_ENV)
                    {
                        // Example: with only PROD_ENV true, the result is Constants.BASE_URL_PROD
                        // immediately followed by Constants.ACCOUNTSUMMARY_EXTENSION_PROD. No
                        // separator is inserted, so any slash between them must already be part of
                        // one of the two constants.
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTSUMMARY_EXTENSION_PROD;                        
                    }
                    break;
                case "MYPROFILE":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MYPROFILE_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MYPROFILE_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MYPROFILE_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MYPROFILE_EXTENSION_PROD;
                    }
                    break;
                // This key is also built on the base address. Changing the base constant for an
                // environment therefore moves this page and every other prefixed page together.
                case "ACCOUNTLANDER":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTLANDER_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTLANDER_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTLANDER_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTLANDER_EXTENSION_PROD;
                    }
                    break;
                case "MANAGEACCOUNT":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MANAGEACCOUNT_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MANAGEACCOUNT_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MANAGEACCOUNT_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MANAGEACCOUNT_EXTENSION_PROD;
                    }
                    break;
                // This key returns a whole address rather than a path, so it does not follow
                // changes to the base constants and does not call GetBaseUrl or update BASE_URL.
                case "REGISTRATION":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.REGISTRATION_URL_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.REGISTRATION_URL_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.REGISTRATION_URL_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.REGISTRATION_URL_PROD;
                    }
                    break;
                // This key has constants separate from REGISTRATION, so the two can point to
                // different addresses in the same environment.
                case "DIRECTREGISTRATION":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.DIRECTREGISTRATION_URL_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.DIRECTREGISTRATION_URL_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.DIRECTREGISTRATION_URL_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.DIRECTREGISTRATION_URL_PROD;
                    }
                    break;
                // DOMAIN is a complete per-environment address taken from the DomainURL_*
                // constants and is not combined with the base address.
                case "DOMAIN":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.DomainURL_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.DomainURL_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.DomainURL_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.DomainURL_PROD;
                    }
                    break;
                // This is built on the base address, like the other account pages before it.
                case "MANAGEBANKACCOUNT":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MANAGEBANKACCOUNT_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MANAGEBANKACCOUNT_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MANAGEBANKACCOUNT_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.MANAGEBANKACCOUNT_EXTENSION_PROD;
                    }
                    break;
                case "ACCOUNTINFORMATION":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTINFORMATION_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTINFORMATION_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTINFORMATION_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ACCOUNTINFORMATION_EXTENSION_PROD;
                    }
                    break;
                case "COMMUNICATION":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.COMMUNICATION_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.COMMUNICATION_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.COMMUNICATION_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.COMMUNICATION_EXTENSION_PROD;
                    }
                    break;
                case "ADDACCOUNT":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ADDACCOUNT_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ADDACCOUNT_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ADDACCOUNT_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.ADDACCOUNT_EXTENSION_PROD;
                    }
                    break;
                // Although these constants are named EXTENSION, they are returned unprefixed, so
                // each must already hold a full address for the page to work as a link.
                case "MANAGEGROUPS":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.MANAGEGROUPS_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.MANAGEGROUPS_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.MANAGEGROUPS_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.MANAGEGROUPS_EXTENSION_PROD;
                    }
                    break;
                // As with MANAGEGROUPS, the EXTENSION constant is the whole result, with no base
                // address in front.
                case "ALERTS":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ALERTS_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ALERTS_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ALERTS_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ALERTS_EXTENSION_PROD;
                    }
                    break;
                // This key is prefixed with GetBaseUrl(), as are ACCOUNTSUMMARY, MYPROFILE and the
                // other account pages.
                case "PAYBILL":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAYBILL_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAYBILL_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAYBILL_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAYBILL_EXTENSION_PROD;
                    }
                    break;
                // The key is REPORTS, but the constants read are REPORT_EXTENSION_*. Renaming
                // either side must keep the case label and the constant names matched.
                case "REPORTS":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.REPORT_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.REPORT_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.REPORT_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.REPORT_EXTENSION_PROD;
                    }
                    break;
                // START and SERVICES are built on the base address, while the similar-sounding
                // ONLINESERVICES and ALLONLINESERVICES further down are not.
                case "START":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.START_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.START_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.START_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.START_EXTENSION_PROD;
                    }
                    break;
                case "SERVICES":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.SERVICES_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.SERVICES_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.SERVICES_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.SERVICES_EXTENSION_PROD;
                    }
                    break;
                // From here through ALLONLINESERVICES, each key returns its EXTENSION constant on
                // its own, without GetBaseUrl, so BASE_URL keeps its previous value during these
                // lookups.
                case "ONLINESERVICES":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ONLINESERVICES_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ONLINESERVICES_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ONLINESERVICES_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ONLINESERVICES_EXTENSION_PROD;
                    }
                    break;
                case "LOWERBILL":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.LOWERBILL_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.LOWERBILL_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.LOWERBILL_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.LOWERBILL_EXTENSION_PROD;
                    }
                    break;
                case "UNDERSTANDBILL":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.UNDERSTANDBILL_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.UNDERSTANDBILL_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.UNDERSTANDBILL_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.UNDERSTANDBILL_EXTENSION_PROD;
                    }
                    break;
                case "UNDERSTANDUSAGE":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.UNDERSTANDUSAGE_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.UNDERSTANDUSAGE_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.UNDERSTANDUSAGE_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.UNDERSTANDUSAGE_EXTENSION_PROD;
                    }
                    break;
                case "ENERGYANALYZER":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYANALYZER_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYANALYZER_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYANALYZER_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYANALYZER_EXTENSION_PROD;
                    }
                    break;
                case "ENERGYEXPERT":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYEXPERT_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYEXPERT_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYEXPERT_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYEXPERT_EXTENSION_PROD;
                    }
                    break;
                // BILLINGPAYMENT is unprefixed, unlike BILLING and PAYMENT further down, which
                // both add the base address.
                case "BILLINGPAYMENT":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.BILLINGPAYMENT_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.BILLINGPAYMENT_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.BILLINGPAYMENT_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.BILLINGPAYMENT_EXTENSION_PROD;
                    }
                    break;
                case "BUSINESS":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.BUSINESS_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.BUSINESS_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.BUSINESS_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.BUSINESS_EXTENSION_PROD;
                    }
                    break;
                case "PROGRAMSRESOURCES":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PROGRAMSRESOURCES_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PROGRAMSRESOURCES_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PROGRAMSRESOURCES_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PROGRAMSRESOURCES_EXTENSION_PROD;
                    }
                    break;
                case "INDUSTRYRESOURCES":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.INDUSTRYRESOURCES_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.INDUSTRYRESOURCES_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.INDUSTRYRESOURCES_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.INDUSTRYRESOURCES_EXTENSION_PROD;
                    }
                    break;
                case "PAYMENTASSISTANCE":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PAYMENTASSISTANCE_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PAYMENTASSISTANCE_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PAYMENTASSISTANCE_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PAYMENTASSISTANCE_EXTENSION_PROD;
                    }
                    break;
                case "SAVEENERGY":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.SAVEENERGY_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.SAVEENERGY_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.SAVEENERGY_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.SAVEENERGY_EXTENSION_PROD;
                    }
                    break;
                case "CONTACTS":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.CONTACTS_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.CONTACTS_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.CONTACTS_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.CONTACTS_EXTENSION_PROD;
                    }
                    break;
                case "STORMCENTER":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.STORMCENTER_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.STORMCENTER_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.STORMCENTER_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.STORMCENTER_EXTENSION_PROD;
                    }
                    break;
                case "POWERRELATED":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.POWERRELATED_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.POWERRELATED_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.POWERRELATED_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.POWERRELATED_EXTENSION_PROD;
                    }
                    break;
                case "ALLONLINESERVICES":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ALLONLINESERVICES_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ALLONLINESERVICES_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ALLONLINESERVICES_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ALLONLINESERVICES_EXTENSION_PROD;
                    }
                    break;
                // FORGOTUSER, FORGOTPASSWORD and PASSWORDRESET read the *_URL_* constants, which
                // are used as complete addresses.
                case "FORGOTUSER":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.FORGOTUSER_URL_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.FORGOTUSER_URL_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.FORGOTUSER_URL_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.FORGOTUSER_URL_PROD;
                    }
                    break;
                case "FORGOTPASSWORD":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.FORGOTPASSWORD_URL_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.FORGOTPASSWORD_URL_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.FORGOTPASSWORD_URL_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.FORGOTPASSWORD_URL_PROD;
                    }
                    break;
                case "PASSWORDRESET":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PASSWORDRESET_URL_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PASSWORDRESET_URL_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PASSWORDRESET_URL_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PASSWORDRESET_URL_PROD;
                    }
                    break;
                // HOME is a complete address from the HOME_URL_* constants. It is independent of
                // both GetBaseUrl and GetMainUrl, whose URL_* constants are a separate set.
                case "HOME":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.HOME_URL_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.HOME_URL_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.HOME_URL_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.HOME_URL_PROD;
                    }
                    break;
                // PAY returns to the base-address form; its extension constants are separate from
                // PAYBILL_EXTENSION_* and PAYMENT_EXTENSION_*.
                case "PAY":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAY_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAY_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAY_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAY_EXTENSION_PROD;
                    }
                    break;
                // PROGRAMS is prefixed with the base address, while PROGRAMSRESOURCES above is
                // not.
                case "PROGRAMS":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PROGRAMS_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PROGRAMS_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PROGRAMS_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PROGRAMS_EXTENSION_PROD;
                    }
                    break;
                // HELPFUL, ENERGYCHECKUP and GROWTH return their EXTENSION constants unprefixed.
                case "HELPFUL":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.HELPFUL_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.HELPFUL_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.HELPFUL_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.HELPFUL_EXTENSION_PROD;
                    }
                    break;
                case "ENERGYCHECKUP":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYCHECKUP_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYCHECKUP_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYCHECKUP_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.ENERGYCHECKUP_EXTENSION_PROD;
                    }
                    break;
                case "GROWTH":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.GROWTH_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.GROWTH_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.GROWTH_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.GROWTH_EXTENSION_PROD;
                    }
                    break;
                // VIEW, BILLING and PAYMENT are the last three keys built on the base address.
                case "VIEW":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.VIEW_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.VIEW_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.VIEW_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.VIEW_EXTENSION_PROD;
                    }
                    break;
                case "BILLING":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.BILLING_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.BILLING_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.BILLING_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.BILLING_EXTENSION_PROD;
                    }
                    break;
                case "PAYMENT":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAYMENT_EXTENSION_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAYMENT_EXTENSION_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAYMENT_EXTENSION_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = GetBaseUrl() + Constants.PAYMENT_EXTENSION_PROD;
                    }
                    break;
                // PRELOAD returns the PRELOAD_URL_* constant for the environment as it stands.
                case "PRELOAD":
                    if (Constants.TEST_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PRELOAD_URL_TEST;
                    }
                    else if (Constants.DEV_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PRELOAD_URL_DEV;
                    }
                    else if (Constants.QA_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PRELOAD_URL_QA;
                    }
                    else if (Constants.PROD_ENV)
                    {
                        if (String.IsNullOrEmpty(url))
                            url = Constants.PRELOAD_URL_PROD;
                    }
                    break;
                // LOGIN matches but assigns nothing, so it returns "" in every environment. That
                // is the value GetUrl(1) yields.
                case "LOGIN":
                    break;
            }
            // The result is "" for an unmatched key, for LOGIN, or when no environment flag is
            // true; otherwise it is the chosen constant or the base address plus the chosen
            // constant.
            return url;
        }

        /// <summary>
        /// Returns the application ID constant for the first true flag in the order TEST, DEV, QA,
        /// PROD, or the empty string when none is true. Unlike the URL getters it has no fallback
        /// step and reads no shared state, so each call depends only on the flags and constants.
        /// </summary>
        public static string GetBlueMixApplicationId()
        {
            var blueMixAppId = "";
            if (Constants.TEST_ENV)
            {
                blueMixAppId = Constants.BLUEMIX_ApplicationID_TEST;
            }
            else if (Constants.DEV_ENV)
            {
                blueMixAppId = Constants.BLUEMIX_ApplicationID_DEV;
            }
            else if (Constants.QA_ENV)
            {
                blueMixAppId = Constants.BLUEMIX_ApplicationID_QA;
            }
            else if (Constants.PROD_ENV)
            {
                blueMixAppId = Constants.BLUEMIX_ApplicationID_PROD;
            }
            // A null constant for the chosen environment comes back as null, because nothing here
            // replaces it.
            return blueMixAppId;
        }

        /// <summary>
        /// Uses the same flag order as GetBlueMixApplicationId. An ID and a client secret fetched
        /// one after the other therefore belong to the same environment, provided the flags do not
        /// change between the two calls.
        /// </summary>
        public static string GetBlueMixClientSecret()
        {
            var blueMixAppCS = "";
            if (Constants.TEST_ENV)
            {
                blueMixAppCS = Constants.BLUEMIX_ClientSecret_TEST;
            }
            else if (Constants.DEV_ENV)
            {
                blueMixAppCS = Constants.BLUEMIX_ClientSecret_DEV;
            }
            else if (Constants.QA_ENV)
            {
                blueMixAppCS = Constants.BLUEMIX_ClientSecret_QA;
            }
            else if (Constants.PROD_ENV)
            {
                blueMixAppCS = Constants.BLUEMIX_ClientSecret_PROD;
            }
            // The result is the empty string when none of the four flags is true.
            return blueMixAppCS;
        }

        /// <summary>
        /// Returns the ClientID_* constant for the first true flag, or "" when none is. The flag
        /// order matches GetCognitoAuthPoolID, so the two values line up for one environment.
        /// </summary>
        public static string GetCognitoClientID()
        {
            string clientID = "";

            if (Constants.TEST_ENV)
            {
                clientID = Constants.ClientID_TEST;
            }
            else if (Constants.DEV_ENV)
            {
                clientID = Constants.ClientID_DEV;
            }
            else if (Constants.QA_ENV)
            {
                clientID = Constants.ClientID_QA;
            }
            else if (Constants.PROD_ENV)
            {
                clientID = Constants.ClientID_PROD;
            }

            // No validation happens here; an empty result must be handled by whoever passes the ID
            // on.
            return clientID;
        }

        /// <summary>
        /// Returns the AuthPoolID_* constant for the active environment, using the same TEST, DEV,
        /// QA, PROD precedence as every other getter here. It returns "" when no flag is set.
        /// </summary>
        public static string GetCognitoAuthPoolID()
        {
            string authPoolID = "";

            if (Constants.TEST_ENV)
            {
                authPoolID = Constants.AuthPoolID_TEST;
            }
            else if (Constants.DEV_ENV)
            {
                authPoolID = Constants.AuthPoolID_DEV;
            }
            else if (Constants.QA_ENV)
            {
                authPoolID = Constants.AuthPoolID_QA;
            }
            else if (Constants.PROD_ENV)
            {
                authPoolID = Constants.AuthPoolID_PROD;
            }

            // As with the other identifier getters, this value is read fresh on each call and
            // nothing is cached in a field.
            return authPoolID;
        }
    }
}
