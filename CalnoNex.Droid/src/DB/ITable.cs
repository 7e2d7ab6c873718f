/*
 * Contract for a Java database table object: it creates its schema on a SQLiteDatabase and
 * upgrades that schema later.
 */
namespace CalnoNex.Droid.DB {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.db']/interface[@name='Table']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/db/Table", "", "")]
	public interface ITable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		[global::Android.Runtime.Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "")]
		void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase p0);

		/// <summary>
		/// Receives the database plus two Java ints and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "")]
		void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase p0, int p1, int p2);
	}
}
