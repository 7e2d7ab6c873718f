/*
 * Declares a managed attribute that mirrors a Java annotation. It carries a database name, a
 * schema version, and two arrays of Java classes for tables and result rows, each registered under
 * the matching annotation element name.
 */
namespace CalnoNex.Droid.Utility.DB
{
    [global::Android.Runtime.AnnotationAttribute ("com.ibm.mce.sdk.util.db.Database")]
    public class DatabaseAttribute : global::System.Attribute {
        [global::Android.Runtime.Register ("name")]
        public string Name {
            get;
            set;
        }

        [global::Android.Runtime.Register ("resultRows")]
        public global::Java.Lang.Class[] ResultRows {
            get;
            set;
        }

        [global::Android.Runtime.Register ("tables")]
        public global::Java.Lang.Class[] Tables {
            get;
            set;
        }

        [global::Android.Runtime.Register ("version")]
        public int Version {
            get;
            set;
        }
    }
}
