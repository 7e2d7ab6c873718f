/*
 * Holds the app's configuration values as static members. These are integer indexes for kinds of
 * URL, plus base addresses, paths and full URLs kept in test, dev, QA and prod variants. The class
 * also holds environment flags, remote-config key names, Cognito pool and client settings,
 * push-service settings, a session timeout and a pinning flag. No member here picks one
 * environment variant over another: BASE_URL and ApplicationURL are never assigned in this file,
 * and nearly every member is a writable static, so whatever sets them must run before readers
 * depend on them. MessageStringConstants separately gathers user-facing message text, filled in by
 * its static constructor.
 */
namespace LanleDex.Core.Helpers
{
    using Amazon;
    using Xamarin.Forms;

    /// <summary>
    /// Constants to handle URLs and static values.
    /// </summary>
    public static class Constants
    {
        #region URLS INDEX

        /// <summary>
        /// The index constants run from 0 to 48 with no gaps or repeats, 49 values in all. Because
        /// they are const, the compiler copies each value into every caller, so renumbering one
        /// only takes effect in assemblies that are recompiled against this file.
        /// </summary>
        public const int ROOT_URL = 0;
        public const int LOGIN_URL = 1;
        public const int ACCOUNT_URL = 2;
        public const int MYPROFILE_URL = 3;
        public const int ACCOUNTLANDER_URL = 4;
        public const int MANAGEACCOUNT_URL = 5;
        public const int REGISTRATION_URL = 6;
        public const int DOMAIN_URL = 7;
        public const int MANAGEBANKACCOUNT_URL = 8;
        public const int ACCOUNTINFORMATION_URL = 9;
        public const int COMMUNICATION_URL = 10;
        public const int ADDACCOUNT_URL = 11;
        public const int MANAGEGROUPS_URL = 12;
        public const int ALERTS_URL = 13;
        public const int PAYBILL_URL = 14;
        public const int REPORT_URL = 15;
        /// <summary>
        /// Many indexes share a stem with a group of per-environment strings below, as PAY_URL (38)
        /// does with the PAY_EXTENSION_ quartet and PRELOAD_URL (47) with PRELOAD_URL_*. ROOT_URL
        /// and CUTOVER_URL have no such group in this class.
        /// </summary>
        public const int START_URL = 16;
        public const int SERVICES_URL = 17;
        public const int ONLINESERVICES_URL = 18;
        public const int LOWERBILL_URL = 19;
        public const int UNDERSTANDBILL_URL = 20;
        public const int UNDERSTANDUSAGE_URL = 21;
        public const int ENERGYANALYZER_URL = 22;
        public const int ENERGYEXPERT_URL = 23;
        public const int BILLINGPAYMENT_URL = 24;
        public const int BUSINESS_URL = 25;
        public const int PROGRAMSRESOURCES_URL = 26;
        public const int INDUSTRYRESOURCES_URL = 27;
        public const int PAYMENTASSISTANCE_URL = 28;
        public const int SAVEENERGY_URL = 29;
        public const int CONTACTS_URL = 30;
        public const int STORMCENTER_URL = 31;
        public const int POWERRELATED_URL = 32;
        public const int ALLONLINESERVICES_URL = 33;
        public const int FORGOTUSER_URL = 34;
        public const int FORGOTPASSWORD_URL = 35;
        public const int PASSWORDRESET_URL = 36;
        public const int HOME_URL = 37;
        public const int PAY_URL = 38;
        public const int PROGRAMS_URL = 39;
        public const int HELPFUL_URL = 40;
        public const int ENERGYCHECKUP_URL = 41;
        public const int GROWTH_URL = 42;
        public const int VIEW_URL = 43;
        public const int BILLING_URL = 44;
        public const int PAYMENT_URL = 45;
        public const int DIRECTREGISTRATION_URL = 46;
        public const int PRELOAD_URL = 47;
        /// <summary>
        /// CUTOVER_URL holds the highest index, 48, so the next entry would take 49 to keep the
        /// sequence unbroken.
        /// </summary>
        public const int CUTOVER_URL = 48;

        /// <summary>
        /// These auto-properties have no initializer, so each reads as null until some code assigns
        /// it. They are public and settable, so any part of the app may overwrite them at any time.
        /// </summary>
        public static string RefreshToken_Name
        {
            get; set;
        }

        public static string AuthUser_Name
        {
            get;
            set;
        }

        public static string UserData_Name
        {
            get;
            set;
        }
        public static string IDToken_Name
        {
            get;
            set;
        }
        /// <summary>
        /// AccessToken is the only member of this group without the _Name suffix. Like its
        /// neighbours it starts as null and is publicly writable.
        /// </summary>
        public static string AccessToken
        {
            get;
            set;
        }

        public static string ClockDrift_Name
        {
            get;
            set;
        }
       
        #endregion index of URLs

        #region ALL URL FIELDS

        /// <summary>
        /// Nothing in this class assigns ApplicationURL after its declaration, so its value depends
        /// entirely on what other code writes to it.
        /// </summary>
        public static string ApplicationURL = "";

        //Base URL

        public static string BASE_URL_TEST = "https://webtest.powerco.example/";
        /// <summary>
        /// The base URLs end in a slash. Joining one by plain concatenation with a relative
        /// extension that has no leading slash, such as "my-account/pay/review", gives exactly one
        /// separator. An extension that starts with a slash, like LOGIN_EXTENSION_*, would give a
        /// double slash joined that way.
        /// </summary>
        public static  string BASE_URL_DEV = "https://dev.powerco.example/";
        public static string BASE_URL_QA = "https://webqa.powerco.example/";
        public static string BASE_URL_PROD = "https://www.powerco.example/";
        /// <summary>
        /// No member of this class copies any of the four BASE_URL_* variants into BASE_URL, even
        /// though PROD_ENV is true. Code that builds addresses from BASE_URL only sees an
        /// environment host after something assigns it.
        /// </summary>
        public static string BASE_URL = "";

        /// <summary>
        /// The domain values are bare host names, with no scheme and no trailing slash. Each
        /// differs from the matching BASE_URL_* string only by the leading scheme and the final
        /// slash.
        /// </summary>
        public static string DomainURL_TEST = "webtest.powerco.example";
        public static string DomainURL_DEV = "dev.powerco.example";
        public static string DomainURL_QA = "webqa.powerco.example";
        public static string DomainURL_PROD = "www.powerco.example";

        //REGISTRATION - PRE_REGISTRATION
        public static string REGISTRATION_URL_DEV = "https://dev.powerco.example/pre-registration";
        /// <summary>
        /// In this quartet and in the direct-registration, password-reset, forgot-user,
        /// forgot-password, home and token quartets that follow, the four strings differ only by
        /// host. The path after the host is the same for every environment.
        /// </summary>
        public static string REGISTRATION_URL_TEST = "https://webtest.powerco.example/pre-registration";
        public static string REGISTRATION_URL_QA = "https://webqa.powerco.example/pre-registration";
        public static string REGISTRATION_URL_PROD = "https://www.powerco.example/pre-registration";

        /// <summary>
        /// These point into the my-account area rather than the pre-registration page above. They
        /// share a stem with index DIRECTREGISTRATION_URL (46), while the set above shares one with
        /// REGISTRATION_URL (6).
        /// </summary>
        public static string DIRECTREGISTRATION_URL_DEV = "https://dev.powerco.example/my-account/registration/1";
        public static string DIRECTREGISTRATION_URL_TEST = "https://webtest.powerco.example/my-account/registration/1";
        public static string DIRECTREGISTRATION_URL_QA = "https://webqa.powerco.example/my-account/registration/1";
        public static string DIRECTREGISTRATION_URL_PROD = "https://www.powerco.example/my-account/registration/1";

        //PASSWORD RESET
        public static string PASSWORDRESET_URL_TEST = "https://webtest.powerco.example/my-account/login/validate/";
        /// <summary>
        /// Unlike the forgot-user and forgot-password entries, these end in a slash. Text appended
        /// to them directly therefore lands as a new path segment after "validate".
        /// </summary>
        public static string PASSWORDRESET_URL_DEV = "https://dev.powerco.example/my-account/login/validate/";
        public static string PASSWORDRESET_URL_QA = "https://webqa.powerco.example/my-account/login/validate/";
        public static string PASSWORDRESET_URL_PROD = "https://www.powerco.example/my-account/login/validate/";

        //FORGET USERNAME
        public static string FORGOTUSER_URL_TEST = "https://webtest.powerco.example/forgot-user-id/1";
        public static string FORGOTUSER_URL_DEV = "https://dev.powerco.example/forgot-user-id/1";
        public static string FORGOTUSER_URL_QA = "https://webqa.powerco.example/forgot-user-id/1";
        public static string FORGOTUSER_URL_PROD = "https://www.powerco.example/forgot-user-id/1";

        //FORGOT PASSWORD - CHANGE PASSWORD
        public static string FORGOTPASSWORD_URL_TEST = "https://webtest.powerco.example/forgot-password/1";
        public static string FORGOTPASSWORD_URL_DEV = "https://dev.powerco.example/forgot-password/1";
        public static string FORGOTPASSWORD_URL_QA = "https://webqa.powerco.example/forgot-password/1";
        public static string FORGOTPASSWORD_URL_PROD = "https://www.powerco.example/forgot-password/1";

        // HOME
        public static string HOME_URL_TEST = "https://webtest.powerco.example";
        /// <summary>
        /// The home values have no trailing slash, so they don't work as a drop-in for BASE_URL_*.
        /// Concatenating one with "my-account/pay/review" would run the host and the path together
        /// with no separator.
        /// </summary>
        public static string HOME_URL_DEV = "https://dev.powerco.example";
        public static string HOME_URL_QA = "https://webqa.powerco.example";
        public static string HOME_URL_PROD = "https://www.powerco.example";

        //LOGIN
        public static string URL_TEST = "https://webtest.powerco.example/token";
        /// <summary>
        /// The URL_* names carry no stem of their own. The entries under this heading are the only
        /// absolute strings in the class that end in the token path. They are distinct from
        /// TOKEN_EXTENSION, which is declared separately further down.
        /// </summary>
        public static string URL_DEV = "https://dev.powerco.example/token";
        public static string URL_QA = "https://webqa.powerco.example/token";
        public static string URL_PROD = "https://www.powerco.example/token";

        //PRELOAD
        public static string PRELOAD_URL_TEST = "";
        public static string PRELOAD_URL_DEV = "";
        /// <summary>
        /// Only the QA and prod variants name a JSON file. It sits on a different host from every
        /// BASE_URL_* value, so it can't be built by joining BASE_URL with a path.
        /// </summary>
        public static string PRELOAD_URL_QA = "https://webqa.parentco.example/northwest/data/app-config/gulfapp_preload.json";
        public static string PRELOAD_URL_PROD = "https://www.parentco.example/northwest/data/app-config/gulfapp_preload.json";

        //HASH
        public static string HASH_URL_COMMUNICATION = "#preferences";
        /// <summary>
        /// The communication and programs extensions below already end with these same fragments.
        /// Appending a hash to them would double it, as in
        /// "my-account/account-settings#preferences" followed by "#preferences".
        /// </summary>
        public static string HASH_URL_PROGRAMS = "#programs";

        #endregion all URL fields

        #region FIREBASE KEYS

        /// <summary>
        /// These are key names used for lookup, not the values themselves. Any change to a string
        /// changes which key is requested.
        /// </summary>
        public static string RemoteConfig_iOSVersion = "gulf_iOS_version";
        public static string RemoteConfig_AndroidVersion = "gulf_android_version";
        public static string RemoteConfig_Banner = "gulf_banner_msg";
        public static string RemoteConfig_Exception = "gulf_exception_msg";

        #endregion

        #region ENVIRONMETNS FLAGS INDEX

        /// <summary>
        /// Only PROD_ENV starts true. Nothing here keeps the four flags mutually exclusive, so if
        /// two are set true, the outcome depends on the order in which readers test them.
        /// </summary>
        public static bool TEST_ENV = false;
        public static bool DEV_ENV = false;
        public static bool QA_ENV = false;
        public static bool PROD_ENV = true;

        #endregion index environment flags

        #region  ALL ENVIRONMENTS URLs

        //LOGIN
        public static string LOGIN_EXTENSION_TEST = "/services/api/login";
        /// <summary>
        /// This value is the same in all four environments and starts with a slash. It joins
        /// cleanly to a value without a trailing slash, such as HOME_URL_*, but doubles the slash
        /// after BASE_URL_*.
        /// </summary>
        public static string LOGIN_EXTENSION_DEV = "/services/api/login";
        public static string LOGIN_EXTENSION_QA = "/services/api/login";
        public static string LOGIN_EXTENSION_PROD = "/services/api/login";

        //ACCOUNT SUMMARY
        public static string ACCOUNTSUMMARY_EXTENSION_TEST = "my-account/account-summary";
        /// <summary>
        /// From here through START_EXTENSION_*, every quartet holds one relative path, the same for
        /// all four environments and with no leading slash. Any difference between environments
        /// must therefore come from the base it is joined to.
        /// </summary>
        public static string ACCOUNTSUMMARY_EXTENSION_DEV = "my-account/account-summary";
        public static string ACCOUNTSUMMARY_EXTENSION_QA = "my-account/account-summary";
        public static string ACCOUNTSUMMARY_EXTENSION_PROD = "my-account/account-summary";

        //MY PROFILE
        public static string MYPROFILE_EXTENSION_TEST = "account-settings";
        /// <summary>
        /// MYPROFILE and ACCOUNTLANDER have no "my-account/" prefix, so after BASE_URL they resolve
        /// at the site root. ACCOUNTINFORMATION and ADDACCOUNT name the same final segments under
        /// "my-account/".
        /// </summary>
        public static string MYPROFILE_EXTENSION_DEV = "account-settings";
        public static string MYPROFILE_EXTENSION_QA = "account-settings";
        public static string MYPROFILE_EXTENSION_PROD = "account-settings";

        //ACCOUNT LANDER PAGE
        public static string ACCOUNTLANDER_EXTENSION_TEST = "account-lander";
        public static string ACCOUNTLANDER_EXTENSION_DEV = "account-lander";
        public static string ACCOUNTLANDER_EXTENSION_QA = "account-lander";
        public static string ACCOUNTLANDER_EXTENSION_PROD = "account-lander";

        //ACCOUNT INFORMATION DETAIL PAGE
        public static string ACCOUNTINFORMATION_EXTENSION_TEST = "my-account/account-settings";
        public static string ACCOUNTINFORMATION_EXTENSION_DEV = "my-account/account-settings";
        public static string ACCOUNTINFORMATION_EXTENSION_QA = "my-account/account-settings";
        public static string ACCOUNTINFORMATION_EXTENSION_PROD = "my-account/account-settings";

        //COMMUNICATION PAGE
        public static string COMMUNICATION_EXTENSION_TEST = "my-account/account-settings#preferences";
        /// <summary>
        /// This is the ACCOUNTINFORMATION path with the "#preferences" fragment added, so it opens
        /// the same page at a different anchor.
        /// </summary>
        public static string COMMUNICATION_EXTENSION_DEV = "my-account/account-settings#preferences";
        public static string COMMUNICATION_EXTENSION_QA = "my-account/account-settings#preferences";
        public static string COMMUNICATION_EXTENSION_PROD = "my-account/account-settings#preferences";

        //ADD ACCOUNT
        public static string ADDACCOUNT_EXTENSION_TEST = "my-account/account-lander";
        /// <summary>
        /// ADDACCOUNT holds the account-lander page under my-account, the same final segment as
        /// ACCOUNTLANDER_EXTENSION_* but with the prefix.
        /// </summary>
        public static string ADDACCOUNT_EXTENSION_DEV = "my-account/account-lander";
        public static string ADDACCOUNT_EXTENSION_QA = "my-account/account-lander";
        public static string ADDACCOUNT_EXTENSION_PROD = "my-account/account-lander";

        //PAY
        public static string PAY_EXTENSION_TEST = "my-account/pay/review";
        public static string PAY_EXTENSION_DEV = "my-account/pay/review";
        public static string PAY_EXTENSION_QA = "my-account/pay/review";
        public static string PAY_EXTENSION_PROD = "my-account/pay/review";

        //VIEW
        public static string VIEW_EXTENSION_TEST = "my-account/statement-history";
        public static string VIEW_EXTENSION_DEV = "my-account/statement-history";
        public static string VIEW_EXTENSION_QA = "my-account/statement-history";
        public static string VIEW_EXTENSION_PROD = "my-account/statement-history";

        //BILLING
        public static string BILLING_EXTENSION_TEST = "my-account/billing-payment-history";
        public static string BILLING_EXTENSION_DEV = "my-account/billing-payment-history";
        public static string BILLING_EXTENSION_QA = "my-account/billing-payment-history";
        public static string BILLING_EXTENSION_PROD = "my-account/billing-payment-history";

        //PAYMENT
        public static string PAYMENT_EXTENSION_TEST = "my-account/pext-request";
        public static string PAYMENT_EXTENSION_DEV = "my-account/pext-request";
        public static string PAYMENT_EXTENSION_QA = "my-account/pext-request";
        public static string PAYMENT_EXTENSION_PROD = "my-account/pext-request";

        //PROGRAMS
        public static string PROGRAMS_EXTENSION_TEST = "my-account/account-settings#programs";
        /// <summary>
        /// This is the same page as ACCOUNTINFORMATION_EXTENSION_* with the "#programs" fragment,
        /// matching HASH_URL_PROGRAMS.
        /// </summary>
        public static string PROGRAMS_EXTENSION_DEV = "my-account/account-settings#programs";
        public static string PROGRAMS_EXTENSION_QA = "my-account/account-settings#programs";
        public static string PROGRAMS_EXTENSION_PROD = "my-account/account-settings#programs";

        //REPORT
        public static string REPORT_EXTENSION_TEST = "my-account/outage/report";
        public static string REPORT_EXTENSION_DEV = "my-account/outage/report";
        public static string REPORT_EXTENSION_QA = "my-account/outage/report";
        public static string REPORT_EXTENSION_PROD = "my-account/outage/report";

        //START
        public static string START_EXTENSION_TEST = "account/service-orders";
        /// <summary>
        /// START sits under "account/" rather than "my-account/", unlike the other relative paths
        /// in this run.
        /// </summary>
        public static string START_EXTENSION_DEV = "account/service-orders";
        public static string START_EXTENSION_QA = "account/service-orders";
        public static string START_EXTENSION_PROD = "account/service-orders";

        //HELPFUL
        public static string HELPFUL_EXTENSION_TEST = "https://webtest.powerco.example/support/helpful-links.html";
        /// <summary>
        /// From HELPFUL through CONTACTS, each quartet holds full absolute URLs whose host changes
        /// per environment while the path stays the same. They are complete as they stand, and
        /// prefixing BASE_URL to them would produce a malformed address.
        /// </summary>
        public static string HELPFUL_EXTENSION_DEV = "https://dev.powerco.example/support/helpful-links.html";
        public static string HELPFUL_EXTENSION_QA = "https://webqa.powerco.example/support/helpful-links.html";
        public static string HELPFUL_EXTENSION_PROD = "https://www.powerco.example/support/helpful-links.html";

        //LOWER BILL
        public static string LOWERBILL_EXTENSION_TEST = "https://webtest.powerco.example/save/lower-bill.html";
        public static string LOWERBILL_EXTENSION_DEV = "https://dev.powerco.example/save/lower-bill.html";
        public static string LOWERBILL_EXTENSION_QA = "https://webqa.powerco.example/save/lower-bill.html";
        public static string LOWERBILL_EXTENSION_PROD = "https://www.powerco.example/save/lower-bill.html";

        //UNDERSTANDING BILL
        public static string UNDERSTANDBILL_EXTENSION_TEST = "https://webtest.powerco.example/rates/understanding-your-bill.html";
        public static string UNDERSTANDBILL_EXTENSION_DEV = "https://dev.powerco.example/rates/understanding-your-bill.html";
        public static string UNDERSTANDBILL_EXTENSION_QA = "https://webqa.powerco.example/rates/understanding-your-bill.html";
        public static string UNDERSTANDBILL_EXTENSION_PROD = "https://www.powerco.example/rates/understanding-your-bill.html";

        //ENERGY CHECK UP
        public static string ENERGYCHECKUP_EXTENSION_TEST = "https://webtest.powerco.example/save/programs/energy-checkup.html";
        /// <summary>
        /// The same energy-checkup path appears, in relative form with a leading slash, in the dev,
        /// QA and prod UNDERSTANDUSAGE_EXTENSION_* values.
        /// </summary>
        public static string ENERGYCHECKUP_EXTENSION_DEV = "https://dev.powerco.example/save/programs/energy-checkup.html";
        public static string ENERGYCHECKUP_EXTENSION_QA = "https://webqa.powerco.example/save/programs/energy-checkup.html";
        public static string ENERGYCHECKUP_EXTENSION_PROD = "https://www.powerco.example/save/programs/energy-checkup.html";

        //BILLING & PAYMENT
        public static string BILLINGPAYMENT_EXTENSION_TEST = "https://webtest.powerco.example/account/bill.html";
        public static string BILLINGPAYMENT_EXTENSION_DEV = "https://dev.powerco.example/account/bill.html";
        public static string BILLINGPAYMENT_EXTENSION_QA = "https://webqa.powerco.example/account/bill.html";
        public static string BILLINGPAYMENT_EXTENSION_PROD = "https://www.powerco.example/account/bill.html";

        //PROGRAMS & RESOURCES
        public static string PROGRAMSRESOURCES_EXTENSION_TEST = "https://webtest.powerco.example/save/programs.html";
        public static string PROGRAMSRESOURCES_EXTENSION_DEV = "https://dev.powerco.example/save/programs.html";
        public static string PROGRAMSRESOURCES_EXTENSION_QA = "https://webqa.powerco.example/save/programs.html";
        public static string PROGRAMSRESOURCES_EXTENSION_PROD = "https://www.powerco.example/save/programs.html";

        //PAYMENT ASSISTANCE
        public static string PAYMENTASSISTANCE_EXTENSION_TEST = "https://webtest.powerco.example/help/payment-assistance.html";
        public static string PAYMENTASSISTANCE_EXTENSION_DEV = "https://dev.powerco.example/help/payment-assistance.html";
        public static string PAYMENTASSISTANCE_EXTENSION_QA = "https://webqa.powerco.example/help/payment-assistance.html";
        public static string PAYMENTASSISTANCE_EXTENSION_PROD = "https://www.powerco.example/help/payment-assistance.html";

        //BUSINESS
        public static string BUSINESS_EXTENSION_TEST = "https://webtest.powerco.example/business.html";
        /// <summary>
        /// The business page path here also appears as the relative "/business.html" in the dev, QA
        /// and prod INDUSTRYRESOURCES_EXTENSION_* values.
        /// </summary>
        public static string BUSINESS_EXTENSION_DEV = "https://dev.powerco.example/business.html";
        public static string BUSINESS_EXTENSION_QA = "https://webqa.powerco.example/business.html";
        public static string BUSINESS_EXTENSION_PROD = "https://www.powerco.example/business.html";

        //GROWTH ENERGY
        public static string GROWTH_EXTENSION_TEST = "https://webtest.powerco.example/business/grow.html";
        public static string GROWTH_EXTENSION_DEV = "https://dev.powerco.example/business/grow.html";
        public static string GROWTH_EXTENSION_QA = "https://webqa.powerco.example/business/grow.html";
        public static string GROWTH_EXTENSION_PROD = "https://www.powerco.example/business/grow.html";

        //SAVE ENERGY
        public static string SAVEENERGY_EXTENSION_TEST = "https://webtest.powerco.example/business/save.html";
        public static string SAVEENERGY_EXTENSION_DEV = "https://dev.powerco.example/business/save.html";
        public static string SAVEENERGY_EXTENSION_QA = "https://webqa.powerco.example/business/save.html";
        public static string SAVEENERGY_EXTENSION_PROD = "https://www.powerco.example/business/save.html";

        //POWER RELATED
        public static string POWERRELATED_EXTENSION_TEST = "https://webtest.powerco.example/support/power-related-concerns.html";
        public static string POWERRELATED_EXTENSION_DEV = "https://dev.powerco.example/support/power-related-concerns.html";
        public static string POWERRELATED_EXTENSION_QA = "https://webqa.powerco.example/support/power-related-concerns.html";
        public static string POWERRELATED_EXTENSION_PROD = "https://www.powerco.example/support/power-related-concerns.html";

        //CONTACTS
        public static string CONTACTS_EXTENSION_TEST = "https://webtest.powerco.example/support/contact-us-new.html";
        public static string CONTACTS_EXTENSION_DEV = "https://dev.powerco.example/support/contact-us-new.html";
        public static string CONTACTS_EXTENSION_QA = "https://webqa.powerco.example/support/contact-us-new.html";
        public static string CONTACTS_EXTENSION_PROD = "https://www.powerco.example/support/contact-us-new.html";

        /// <summary>
        /// These two are single values with no per-environment variants, so every environment uses
        /// the same host. ENERGY_SELECT ends in a fragment.
        /// </summary>
        public static string OUTAGE_MAP = "https://map.powerco.example/";
        public static string ENERGY_SELECT = "https://portal.powerco.example/portal/engagement/#login";

#region NOT IN USE

        //BILL
        public static string PAYBILL_EXTENSION_TEST = "pay/review";
        /// <summary>
        /// The variants in this quartet differ in form as well as content. The test and dev values
        /// have no leading slash and no fragment, while the QA and prod values start with a slash
        /// and end with "#review-payment".
        /// </summary>
        public static string PAYBILL_EXTENSION_DEV = "pay/review";
        public static string PAYBILL_EXTENSION_QA = "/my-account/pay-online#review-payment";
        public static string PAYBILL_EXTENSION_PROD = "/my-account/pay-online#review-payment";

        //ENERGY USAGE
        public static string UNDERSTANDUSAGE_EXTENSION_TEST = "/https:/www.parentco.example/save/energy-usage.html";
        public static string UNDERSTANDUSAGE_EXTENSION_DEV = "/save/programs/energy-checkup.html";
        public static string UNDERSTANDUSAGE_EXTENSION_QA = "/save/programs/energy-checkup.html";
        public static string UNDERSTANDUSAGE_EXTENSION_PROD = "/save/programs/energy-checkup.html";

        //ENERGY ANALYZER
        public static string ENERGYANALYZER_EXTENSION_TEST = "/https:/www.parentco.example/save/programs/online-energy-survey.html";
        public static string ENERGYANALYZER_EXTENSION_DEV = "/https://www.parentco.example/save/programs/online-energy-survey.html";
        public static string ENERGYANALYZER_EXTENSION_QA = "/https://www.parentco.example/save/programs/online-energy-survey.html";
        public static string ENERGYANALYZER_EXTENSION_PROD = "/https://www.parentco.example/save/programs/online-energy-survey.html";

        //ENERGY EXPERT
        public static string ENERGYEXPERT_EXTENSION_TEST = "/http:/blog.parentco.example/category/ask-the-expert/";
        public static string ENERGYEXPERT_EXTENSION_DEV = "/http://blog.parentco.example/category/ask-the-expert/";
        public static string ENERGYEXPERT_EXTENSION_QA = "/http://blog.parentco.example/category/ask-the-expert/";
        public static string ENERGYEXPERT_EXTENSION_PROD = "/http://blog.parentco.example/category/ask-the-expert/";


        public static string INDUSTRYRESOURCES_EXTENSION_TEST = "/https://www.parentco.example/business/resources.htmll";
        /// <summary>
        /// The dev, QA and prod values are the same relative business page that
        /// BUSINESS_EXTENSION_* gives as a full URL.
        /// </summary>
        public static string INDUSTRYRESOURCES_EXTENSION_DEV = "/business.html";
        public static string INDUSTRYRESOURCES_EXTENSION_QA = "/business.html";
        public static string INDUSTRYRESOURCES_EXTENSION_PROD = "/business.html";

        //STORM CENTER
        public static string STORMCENTER_EXTENSION_TEST = "/https:/www.parentco.example/storm.html";
        /// <summary>
        /// Only the test variant names a storm page. The dev, QA and prod values point at the
        /// report-concerns path instead.
        /// </summary>
        public static string STORMCENTER_EXTENSION_DEV = "/support/report-concerns.html";
        public static string STORMCENTER_EXTENSION_QA = "/support/report-concerns.html";
        public static string STORMCENTER_EXTENSION_PROD = "/support/report-concerns.html";

        //ALL ONLINESERVICES
        public static string ALLONLINESERVICES_EXTENSION_TEST = "/https:/www.parentco.example/support/helpful-links.html";
        public static string ALLONLINESERVICES_EXTENSION_DEV = "/https://www.parentco.example/support/helpful-links.html";
        public static string ALLONLINESERVICES_EXTENSION_QA = "/https://www.parentco.example/support/helpful-links.html";
        public static string ALLONLINESERVICES_EXTENSION_PROD = "/https://www.parentco.example/support/helpful-links.html";

        //SERVICES
        public static string SERVICES_EXTENSION_TEST = "/https:/app.parentco.example/soamend/ViewServiceOrder.do";
        /// <summary>
        /// The dev, QA and prod values here repeat the helpful-links path that HELPFUL_EXTENSION_*
        /// gives as a full URL.
        /// </summary>
        public static string SERVICES_EXTENSION_DEV = "/support/helpful-links.html";
        public static string SERVICES_EXTENSION_QA = "/support/helpful-links.html";
        public static string SERVICES_EXTENSION_PROD = "/support/helpful-links.html";


        //ONLINE SERVICES
        public static string ONLINESERVICES_EXTENSION_TEST = "/https://www.parentco.example/support/helpful-links.html";
        public static string ONLINESERVICES_EXTENSION_DEV = "/https://www.parentco.example/support/helpful-links.html";
        public static string ONLINESERVICES_EXTENSION_QA = "/https://www.parentco.example/support/helpful-links.html";
        public static string ONLINESERVICES_EXTENSION_PROD = "/https://www.parentco.example/support/helpful-links.html";

        //MANAGED ACCOUNT
        public static string MANAGEACCOUNT_EXTENSION_TEST = "/https://betatest2.parentco.example/my-account/multi-manage-accounts.html";
        /// <summary>
        /// All four variants, prod included, hold the identical string, so environment selection
        /// makes no difference for this entry.
        /// </summary>
        public static string MANAGEACCOUNT_EXTENSION_DEV = "/https://betatest2.parentco.example/my-account/multi-manage-accounts.html";
        public static string MANAGEACCOUNT_EXTENSION_QA = "/https://betatest2.parentco.example/my-account/multi-manage-accounts.html";
        public static string MANAGEACCOUNT_EXTENSION_PROD = "/https://betatest2.parentco.example/my-account/multi-manage-accounts.html";

        //MANAGED BANK ACCOUNT TO ACCOUNT SUMMARY PAGE
        public static string MANAGEBANKACCOUNT_EXTENSION_TEST = "/account-summary";
        /// <summary>
        /// MANAGEBANKACCOUNT and MANAGEGROUPS hold the same "/account-summary" value. It has a
        /// leading slash and no "my-account/" prefix, unlike ACCOUNTSUMMARY_EXTENSION_*.
        /// </summary>
        public static string MANAGEBANKACCOUNT_EXTENSION_DEV = "/account-summary";
        public static string MANAGEBANKACCOUNT_EXTENSION_QA = "/account-summary";
        public static string MANAGEBANKACCOUNT_EXTENSION_PROD = "/account-summary";

        //MANAGED GROUPS
        public static string MANAGEGROUPS_EXTENSION_TEST = "/account-summary";
        public static string MANAGEGROUPS_EXTENSION_DEV = "/account-summary";
        public static string MANAGEGROUPS_EXTENSION_QA = "/account-summary";
        public static string MANAGEGROUPS_EXTENSION_PROD = "/account-summary";

        //ALERTS
        public static string ALERTS_EXTENSION_TEST = "https://test.powerco.example";
        /// <summary>
        /// All four alerts variants name the same host, so the chosen environment has no effect on
        /// this value.
        /// </summary>
        public static string ALERTS_EXTENSION_DEV = "https://test.powerco.example";
        public static string ALERTS_EXTENSION_QA = "https://test.powerco.example";
        public static string ALERTS_EXTENSION_PROD = "https://test.powerco.example";
#endregion
#endregion all envirinmts

        #region AMAZON KEYS
        /// <summary>
        /// Pool IDs and client IDs pair up by suffix. Selecting a pool from one environment and a
        /// client from another would join an app client to a user pool it does not belong to. Both
        /// sets are settable auto-properties, so they can be replaced at run time.
        /// </summary>
        public static string AuthPoolID_DEV { get; set; } = "YOUR_DEV_USER_POOL_ID";
        public static string AuthPoolID_QA { get; set; } = "YOUR_QA_USER_POOL_ID";
        public static string AuthPoolID_PROD { get; set; } = "YOUR_PROD_USER_POOL_ID";
        public static string AuthPoolID_TEST { get; set; } = "YOUR_TEST_USER_POOL_ID";
        /// <summary>
        /// A single region, the AWS SDK's USEast1 endpoint, is the initial value shared by all four
        /// environments' pool settings. A pool located elsewhere would need this property set to
        /// match.
        /// </summary>
        public static RegionEndpoint CognitoIdentityRegion { get; set; } = RegionEndpoint.USEast1;
        public static string ClientID_DEV { get; set; } = "YOUR_DEV_CLIENT_ID";
        public static string ClientID_QA { get; set; } = "YOUR_QA_CLIENT_ID";
        public static string ClientID_PROD { get; set; } = "YOUR_PROD_CLIENT_ID";
        public static string ClientID_TEST { get; set; } = "YOUR_TEST_CLIENT_ID";
        /// <summary>
        /// TOKEN_EXTENSION is a plain field with no initializer, so it is null until some code
        /// assigns it. This differs from the URL strings around it, which all start with a value.
        /// </summary>
        public static string TOKEN_EXTENSION;



        /// <summary>
        /// The push base URL ends in a slash after "apps". Text appended directly to it forms the
        /// next path segment.
        /// </summary>
        public static string BLUEMIX_URL = "https://imfpush.ng.bluemix.net/imfpush/v1/apps/";
        /// <summary>
        /// All four application-ID variants start with the same string, as do all four
        /// client-secret variants. Choosing among them by environment changes nothing until one is
        /// reassigned.
        /// </summary>
        public static string BLUEMIX_ApplicationID_DEV { get; set; } = "YOUR_PUSH_APPLICATION_ID";
        public static string BLUEMIX_ApplicationID_QA { get; set; } = "YOUR_PUSH_APPLICATION_ID";
        public static string BLUEMIX_ApplicationID_PROD { get; set; } = "YOUR_PUSH_APPLICATION_ID";
        public static string BLUEMIX_ApplicationID_TEST { get; set; } = "YOUR_PUSH_APPLICATION_ID";

        /// <summary>
        /// The secrets are declared in test, dev, QA, prod order, while the application IDs above
        /// use dev, QA, prod, test. Only the suffix ties a secret to its ID, not its position.
        /// </summary>
        public static string BLUEMIX_ClientSecret_TEST { get; set; } = "YOUR_PUSH_CLIENT_SECRET";
        public static string BLUEMIX_ClientSecret_DEV { get; set; } = "YOUR_PUSH_CLIENT_SECRET";
        public static string BLUEMIX_ClientSecret_QA { get; set; } = "YOUR_PUSH_CLIENT_SECRET";
        public static string BLUEMIX_ClientSecret_PROD { get; set; } = "YOUR_PUSH_CLIENT_SECRET";

        #endregion
        #region Session Time out

        /// <summary>
        /// The unit of this value isn't stated here. Being const, it is compiled into each caller,
        /// so changing it means recompiling the code that reads it.
        /// </summary>
        public const int SESSION_TIME_OUT = 15;

        #endregion

        #region FINGERPRINT IOS
        /// <summary>
        /// This flag starts false and is a writable static field, so any code may switch it at run
        /// time. Readers see whatever value was written last.
        /// </summary>
        public static bool PINNING_ENABLED = false;
        #endregion

    }


    /// <summary>
    /// Holds user-facing message text as public statics that the static constructor below fills in.
    /// </summary>
    public static class MessageStringConstants
    {


        #region Variable Declarations

        /// <summary>
        /// These fields have no initializers and receive their text only in the static constructor.
        /// C# runs that constructor before the first access to any static member of the class, so a
        /// reader sees the assigned text unless other code has overwritten it.
        /// </summary>
        public static string GenericError;
        public static string SESSION_TIMEOUT_MESSSAGE;
        public static string APP_EXIT_MESSSAGE;
        public static string PUSH_MESSSAGE;
        public static string Invalid_Credentials_Message;
        public static string LOGOUT_MESSSAGE;
        public static string DEFAULT_MESSSAGE;
        public static string APP_UPDATE_MESSSAGE;

        #endregion
        /// <summary>
        /// These properties are also given their text in the static constructor and have public
        /// setters, so callers can replace a message at run time.
        /// </summary>
        public static string InvalidEmailAddress { get; set; }
        public static string EnterPassword { get; set; }
        public static string EnterUserName { get; set; }
        public static string MobileNetwork
        {
            get;
            set;
        }
        /// <summary>
        /// InvalidCredentials holds the same text as Invalid_Credentials_Message, but they are
        /// separate members. Changing one leaves the other as it was.
        /// </summary>
        public static string InvalidCredentials { get; set; }


        /// <summary>
        /// Assigns all eight fields and all five properties in turn. The first eight lines qualify
        /// the class name and the last five don't, which makes no difference inside the class.
        /// Since every step is a plain string assignment, the constructor has nothing in it that
        /// can throw.
        /// </summary>
        static MessageStringConstants()
        {
            MessageStringConstants.GenericError = "Unexpected error has occurred please try again later";
            MessageStringConstants.SESSION_TIMEOUT_MESSSAGE = "For your security, your SelveVan session has timed out due to inactivity.";
            MessageStringConstants.APP_EXIT_MESSSAGE = "Do you wan't to exit the App?";
            // The escaped quotes put literal quote marks around the app name. The "\n \n" pair
            // leaves a line holding only a space between the two sentences wherever the display
            // honours newlines.
            MessageStringConstants.PUSH_MESSSAGE = "\"SelveVan\" App Would Like to Send You Notifications \n \nNotification may include alerts,sounds and icon badges. These can be configured in settings.";
            MessageStringConstants.Invalid_Credentials_Message = "Your User ID or password is incorrect. Please try again.";
            MessageStringConstants.LOGOUT_MESSSAGE = "Are you sure you want to logout ?";
            MessageStringConstants.DEFAULT_MESSSAGE = "Your default account has been updated. Please login again";
            MessageStringConstants.APP_UPDATE_MESSSAGE = "A new version of SelveVan App is available, please update.";
            InvalidEmailAddress = "Enter Valid Email Address";
            EnterPassword = "Enter your password.";
            EnterUserName = "Enter your UserName";
            // MobileNetwork is set like the other messages. Code that shows it before a
            // connectivity check gets this fixed text, not any detail about the network state.
            MobileNetwork = "Mobile network not available. Please check your internet connection.";
            InvalidCredentials = "Your User ID or password is incorrect. Please try again.";
        }
    }
}
