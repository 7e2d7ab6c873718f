using Android.Runtime;

namespace CalnoNex.Droid.Utility.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.util.media']/interface[@name='ImageCache']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/util/media/ImageCache", "", "CalnoNex.Droid.Utility.Media.IImageCacheInvoker")]
	public partial interface IImageCache : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The Java side exposes this as an isPersistent() getter with "()Z" signature; it is bound
		/// as a read-only property, so adding a setter would have no Java method to register
		/// against and the binding would not resolve.
		/// </summary>
		bool IsPersistent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.media']/interface[@name='ImageCache']/method[@name='isPersistent' and count(parameter)=0]"
			[Register("isPersistent", "()Z", "GetIsPersistentHandler:CalnoNex.Droid.Utility.Media.IImageCacheInvoker, CalnoNex.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.media']/interface[@name='ImageCache']/method[@name='getImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("getImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetImage_Ljava_lang_String_Handler:CalnoNex.Droid.Utility.Media.IImageCacheInvoker, CalnoNex.Droid")]
		global::Android.Graphics.Bitmap GetImage(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.media']/interface[@name='ImageCache']/method[@name='hasImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("hasImage", "(Ljava/lang/String;)Z", "GetHasImage_Ljava_lang_String_Handler:CalnoNex.Droid.Utility.Media.IImageCacheInvoker, CalnoNex.Droid")]
		bool HasImage(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.media']/interface[@name='ImageCache']/method[@name='storeImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register("storeImage", "(Ljava/lang/String;Landroid/graphics/Bitmap;)Z", "GetStoreImage_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:CalnoNex.Droid.Utility.Media.IImageCacheInvoker, CalnoNex.Droid")]
		bool StoreImage(string p0, global::Android.Graphics.Bitmap p1);

	}
}
