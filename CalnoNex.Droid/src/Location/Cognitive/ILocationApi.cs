/*
 * Describes a Java location object whose six read-only values and three methods are reached
 * through JNI. Each Register attribute gives the Java method name and its JNI signature, and the
 * empty third argument names no handler for Java to call back into C#.
 */
namespace CalnoNex.Droid.Location.Cognitive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/interface[@name='LocationApi']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/location/cognitive/LocationApi", "", "")]
	public interface ILocationApi : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		int DwellTime {
			[global::Android.Runtime.Register ("getDwellTime", "()I", "")]
			get;
		}

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get;
		}

		float Latitude {
			[global::Android.Runtime.Register ("getLatitude", "()F", "")]
			get;
		}

		float Longitude {
			[global::Android.Runtime.Register ("getLongitude", "()F", "")]
			get;
		}

		string PlaceId {
			[global::Android.Runtime.Register ("getPlaceId", "()Ljava/lang/String;", "")]
			get;
		}

		int Radius {
			[global::Android.Runtime.Register ("getRadius", "()I", "")]
			get;
		}

		[global::Android.Runtime.Register ("finishUpdate", "()Z", "")]
		bool FinishUpdate ();

		/// <summary>
		/// Takes a java.util.Map of String keys to boxed Java Double values, seen here as an
		/// IDictionary, and returns a primitive double (D).
		/// </summary>
		[global::Android.Runtime.Register ("getPlaceScore", "(Ljava/util/Map;)D", "")]
		double GetPlaceScore (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double> p0);

		/// <summary>
		/// Takes a String and the same kind of map, and returns nothing (V).
		/// </summary>
		[global::Android.Runtime.Register ("updatePlaceScore", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		void UpdatePlaceScore (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double> p1);
	}
}
