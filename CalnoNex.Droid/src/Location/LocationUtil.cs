/*
 * Exposes a Java location helper class to C# by forwarding each call over JNI. Static methods pack
 * their arguments into a stack-allocated JniArgumentValue array and call the Java method through
 * the shared _members table, using a "name.descriptor" key. The returned local reference is then
 * wrapped as a managed object that takes ownership of it. The nested LocationBounds class works
 * the same way for its constructor and four getters, and also registers callback connectors so
 * Java code can reach C# overrides of those getters. Both classes create or adopt their Java peer
 * through the base Java.Lang.Object, whose handle must be set before any instance call.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;


namespace CalnoNex.Droid.Location
{
    /// <summary>
    /// Utilities for Location
    /// </summary>
    [Register("com/ibm/mce/sdk/location/LocationUtil", DoNotGenerateAcw = true)]
    public class LocationUtil : Java.Lang.Object
    {
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Corp.\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2016, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

        /// <summary>
        /// Bound to the Java field EARTH_RADIUS_IN_METERS; as a const, its value is compiled into
        /// callers rather than read from Java at run time.
        /// </summary>
        [Register("EARTH_RADIUS_IN_METERS")]
        public const double EarthRadiusInMeters = 6372797.6;

        /// <summary>
        /// Handle of the Java class object, resolved once by _members and shared by every
        /// LocationUtil instance.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the base class the lookup table it uses to find method IDs for this type.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// mark the boundary between a plain wrapper and a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, for example when GetObject converts
        /// a returned handle; transfer says whether the wrapper now owns that reference.
        /// </summary>
        protected LocationUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Descriptor "()V" means a constructor that takes no arguments and returns void.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe LocationUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a subclass or the runtime has already attached a Java peer, creating a second one
            // would orphan it, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference native_s;

                // Passing GetType() rather than typeof(LocationUtil) lets a managed subclass get
                // an instance of its own Java counterpart class.
                native_s = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before FinishCreateInstance runs the Java constructor, so
                // that callbacks made during construction can find this managed object.
                SetHandle(native_s.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static member table keyed by the Java class name; every method call in this class looks
        /// up its method ID here and caches it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/location/LocationUtil", typeof(LocationUtil));

        /// <summary>
        /// Descriptor "(Landroid/location/Location;I)Landroid/location/Location;" means a Location
        /// and an int go in, and a Location comes out.
        /// </summary>
        [Register("fuzzLocation", "(Landroid/location/Location;I)Landroid/location/Location;", "")]
        public static unsafe Android.Locations.Location FuzzLocation(Android.Locations.Location p0, int p1)
        {
            try
            {
                // The argument array lives on the stack, and its order must match the descriptor:
                // slot 0 is the Location and slot 1 is the int.
                JniArgumentValue* native_v = stackalloc JniArgumentValue[2];
                // A null Location is sent to Java as a null reference (IntPtr.Zero) rather than
                // raising an error in C#.
                native_v[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)(p0)).Handle);
                native_v[1] = new JniArgumentValue(p1);
                var native__ret = _members.StaticMethods.InvokeObjectMethod("fuzzLocation.(Landroid/location/Location;I)Landroid/location/Location;", native_v);
                // TransferLocalRef hands the JNI local reference to the new wrapper, which then
                // becomes responsible for releasing it.
                return Java.Lang.Object.GetObject<Android.Locations.Location>(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the Java call returns, so its handle
                // cannot be released by finalization while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Worked example: "(FFI)" reads as float, float, int, so p0 and p1 are sent as floats and
        /// p2 as an int, and a LocationBounds reference is returned.
        /// </summary>
        [Register("getLocationBounds", "(FFI)Lcom/ibm/mce/sdk/location/LocationUtil$LocationBounds;", "")]
        public static unsafe LocationUtil.LocationBounds GetLocationBounds(float p0, float p1, int p2)
        {
            try
            {
                JniArgumentValue* native_v = stackalloc JniArgumentValue[3];
                native_v[0] = new JniArgumentValue(p0);
                native_v[1] = new JniArgumentValue(p1);
                native_v[2] = new JniArgumentValue(p2);
                // The key "getLocationBounds.(FFI)..." is the method name joined to its
                // descriptor; _members resolves the static method ID from it the first time it is
                // used.
                var native__ret = _members.StaticMethods.InvokeObjectMethod("getLocationBounds.(FFI)Lcom/ibm/mce/sdk/location/LocationUtil$LocationBounds;", native_v);
                // The returned handle is wrapped as a LocationBounds through its protected
                // (IntPtr, JniHandleOwnership) constructor.
                return Java.Lang.Object.GetObject<LocationUtil.LocationBounds>(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Converts a JSON object into a Location entirely on the Java side; this method only
        /// marshals the reference in and the result out.
        /// </summary>
        [Register("locationFromJSON", "(Lorg/json/JSONObject;)Landroid/location/Location;", "")]
        public static unsafe Android.Locations.Location LocationFromJSON(JSONObject p0)
        {
            try
            {
                JniArgumentValue* native_v = stackalloc JniArgumentValue[1];
                native_v[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)(p0)).Handle);
                var native__ret = _members.StaticMethods.InvokeObjectMethod("locationFromJSON.(Lorg/json/JSONObject;)Landroid/location/Location;", native_v);
                return Java.Lang.Object.GetObject<Android.Locations.Location>(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The reverse of LocationFromJSON, with the same null handling and ownership rules.
        /// </summary>
        [Register("locationToJSON", "(Landroid/location/Location;)Lorg/json/JSONObject;", "")]
        public static unsafe JSONObject LocationToJSON(Android.Locations.Location p0)
        {
            try
            {
                JniArgumentValue* native_v = stackalloc JniArgumentValue[1];
                native_v[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)(p0)).Handle);
                var native__ret = _members.StaticMethods.InvokeObjectMethod("locationToJSON.(Landroid/location/Location;)Lorg/json/JSONObject;", native_v);
                return Java.Lang.Object.GetObject<JSONObject>(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds a LocationPreferences.ReferenceArea from JSON on the Java side and wraps the
        /// result.
        /// </summary>
        [Register("refAreaFromJSON", "(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/location/LocationPreferences$ReferenceArea;", "")]
        public static unsafe LocationPreferences.ReferenceArea RefAreaFromJSON(JSONObject p0)
        {
            try
            {
                JniArgumentValue* native_v = stackalloc JniArgumentValue[1];
                native_v[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)(p0)).Handle);
                var native__ret = _members.StaticMethods.InvokeObjectMethod("refAreaFromJSON.(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/location/LocationPreferences$ReferenceArea;", native_v);
                return Java.Lang.Object.GetObject<LocationPreferences.ReferenceArea>(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("refAreaToJSON", "(Lcom/ibm/mce/sdk/location/LocationPreferences$ReferenceArea;)Lorg/json/JSONObject;", "")]
        public static unsafe JSONObject RefAreaToJSON(LocationPreferences.ReferenceArea p0)
        {
            try
            {
                JniArgumentValue* native_v = stackalloc JniArgumentValue[1];
                // ReferenceArea is read through its Handle directly without a cast; as in the
                // other methods, null becomes IntPtr.Zero.
                native_v[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var native__ret = _members.StaticMethods.InvokeObjectMethod("refAreaToJSON.(Lcom/ibm/mce/sdk/location/LocationPreferences$ReferenceArea;)Lorg/json/JSONObject;", native_v);
                return Java.Lang.Object.GetObject<JSONObject>(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// LocationBounds provides declares the north, south, east and west boundary
        /// window for given coordinates.
        /// </summary>
        [Register("com/ibm/mce/sdk/location/LocationUtil$LocationBounds", DoNotGenerateAcw = true)]
        public class LocationBounds : Java.Lang.Object
        {
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Lets the runtime adopt a Java LocationBounds, such as the one returned by
            /// GetLocationBounds.
            /// </summary>
            protected LocationBounds(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Descriptor "(FFFF)V" means four floats are passed to the Java constructor in the
            /// order p0, p1, p2, p3.
            /// </summary>
            [Register(".ctor", "(FFFF)V", "")]
            public unsafe LocationBounds(float p0, float p1, float p2, float p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* native_v = stackalloc JniArgumentValue[4];
                    native_v[0] = new JniArgumentValue(p0);
                    native_v[1] = new JniArgumentValue(p1);
                    native_v[2] = new JniArgumentValue(p2);
                    native_v[3] = new JniArgumentValue(p3);
                    // Uses the same two-step creation as LocationUtil: allocate the object, set
                    // the handle, and then run the constructor with the same argument array.
                    var native__ret = _members.InstanceMethods.StartCreateInstance("(FFFF)V", GetType(), native_v);
                    SetHandle(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(FFFF)V", this, native_v);
                }
                finally
                {
                }
            }

            /// <summary>
            /// A separate member table is needed because this is a distinct Java class (the $ marks
            /// a nested class).
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/location/LocationUtil$LocationBounds", typeof(LocationBounds));
            /// <summary>
            /// Caches the callback delegate so it is created once and kept referenced for as long
            /// as Java may call it.
            /// </summary>
            static Delegate cb_getMaxLatitude;

#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on MaxLatitude and found by that name, not by C#
            /// code, which is why the unused-member warning is disabled.
            /// </summary>
            static Delegate GetGetMaxLatitudeHandler()
            {
                // Lazily built on first request; JNINativeWrapper.CreateDelegate wraps the method
                // so that managed exceptions are handled at the JNI boundary.
                if (cb_getMaxLatitude == null)
                    cb_getMaxLatitude = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMaxLatitude);
                return cb_getMaxLatitude;
            }

            /// <summary>
            /// Entry point Java uses when a managed subclass overrides MaxLatitude.
            /// </summary>
            static float n_GetMaxLatitude(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because Java still owns native__this; the call only looks
                // up the existing wrapper.
                var __this = Java.Lang.Object.GetObject<LocationUtil.LocationBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reading the virtual property sends the call on to any C# override.
                return __this.MaxLatitude;
            }
#pragma warning restore 0169

            /// <summary>
            /// Gets the max latitude.
            /// </summary>
            public unsafe virtual float MaxLatitude
            {
                // The third Register argument connects the Java getter to the handler above.
                [Register("getMaxLatitude", "()F", "GetGetMaxLatitudeHandler")]
                get
                {
                    try
                    {
                        // InvokeVirtualSingleMethod compares the instance's type with
                        // ThresholdType, so an override in a managed subclass that calls base does
                        // not loop back through Java into itself.
                        var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getMaxLatitude.()F", this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// The same delegate caching as cb_getMaxLatitude, here for the longitude getter.
            /// </summary>
            static Delegate cb_getMaxLongitude;

#pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on MaxLongitude.
            /// </summary>
            static Delegate GetGetMaxLongitudeHandler()
            {
                if (cb_getMaxLongitude == null)
                    cb_getMaxLongitude = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMaxLongitude);
                return cb_getMaxLongitude;
            }

            /// <summary>
            /// Java calls this to reach a C# override of MaxLongitude; it wraps the Java object
            /// without taking ownership.
            /// </summary>
            static float n_GetMaxLongitude(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<LocationUtil.LocationBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.MaxLongitude;
            }
#pragma warning restore 0169

            /// <summary>
            /// Gets the max longitude.
            /// </summary>
            public unsafe virtual float MaxLongitude
            {
                // Connects the Java getter "getMaxLongitude" with descriptor "()F" (no arguments,
                // float result) to its handler.
                [Register("getMaxLongitude", "()F", "GetGetMaxLongitudeHandler")]
                get
                {
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getMaxLongitude.()F", this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for the MinLatitude connector.
            /// </summary>
            static Delegate cb_getMinLatitude;

#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate on first use and reuses it afterwards.
            /// </summary>
            static Delegate GetGetMinLatitudeHandler()
            {
                if (cb_getMinLatitude == null)
                    cb_getMinLatitude = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMinLatitude);
                return cb_getMinLatitude;
            }

            /// <summary>
            /// Forwards a Java call to the managed MinLatitude, including any override.
            /// </summary>
            static float n_GetMinLatitude(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<LocationUtil.LocationBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.MinLatitude;
            }
#pragma warning restore 0169

            /// <summary>
            /// Gets the min latitude.
            /// </summary>
            public unsafe virtual float MinLatitude
            {
                // Registers getMinLatitude and names the handler that Java-side overrides are
                // routed through.
                [Register("getMinLatitude", "()F", "GetGetMinLatitudeHandler")]
                get
                {
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getMinLatitude.()F", this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for the MinLongitude connector.
            /// </summary>
            static Delegate cb_getMinLongitude;

#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate on first use and reuses it afterwards.
            /// </summary>
            static Delegate GetGetMinLongitudeHandler()
            {
                if (cb_getMinLongitude == null)
                    cb_getMinLongitude = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMinLongitude);
                return cb_getMinLongitude;
            }

            /// <summary>
            /// Forwards a Java call to the managed MinLongitude, including any override.
            /// </summary>
            static float n_GetMinLongitude(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<LocationUtil.LocationBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.MinLongitude;
            }
#pragma warning restore 0169

            /// <summary>
            /// Gets the min longitude.
            /// </summary>
            public unsafe virtual float MinLongitude
            {
                // Registers getMinLongitude and names its connector handler.
                [Register("getMinLongitude", "()F", "GetGetMinLongitudeHandler")]
                get
                {
                    try
                    {
                        // Returns the float read from the Java object; nothing is cached on the C#
                        // side, so each read crosses JNI.
                        var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getMinLongitude.()F", this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

        }
    }
}
