using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
    /// <summary>
    /// An interface for accessing and manipulating inbox messages directly.
    /// </summary>
    [global::Android.Runtime.Register("com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient", DoNotGenerateAcw = true)]
    public class InboxMessagesClient : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

        /// <summary>
        /// This status code indicates that the daily sync limit has been reached.
        /// </summary>
        [global::Android.Runtime.Register("DAILY_SYNC_LIMIT_REACHED_STATUS_CODE")]
        public const int DailySyncLimitReachedStatusCode = (int)1002;

        /// <summary>
        /// This intent is broadcast when inbox updates arrive.
        /// </summary>
        [global::Android.Runtime.Register("INBOX_UPDATE_ACTION")]
        public const string InboxUpdateAction = "com.ibm.mce.sdk.plugin.inbox.UPDATE";

        /// <summary>
        /// This status code indicates that the caller attempted to bypass the normal sync interval.
        /// Use forceSync=true to override.
        /// </summary>
        [global::Android.Runtime.Register("SYNC_TOO_SOON_STATUS_CODE")]
        public const int SyncTooSoonStatusCode = (int)1001;

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected InboxMessagesClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// This class provides access to the inbox API on the device.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe InboxMessagesClient() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Adds a message reference to be queued for download the next time inbox sync is run. This method is used to force
        /// an inbox message into the user's inbox when it would otherwise be ignored by normal inbox syncing.
        /// For example, calling this method will force a message to be downloaded right now even if its location
        /// does not correspond to one of the user's current locations.
        /// </summary>
        [global::Android.Runtime.Register("addMessageToLoad", "(Lcom/ibm/mce/sdk/plugin/inbox/InboxMessageReference;)V", "")]
        public static unsafe void AddMessageToLoad(global::CalnoNex.Droid.Plugin.Inbox.InboxMessageReference p0)
        {
            
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("addMessageToLoad.(Lcom/ibm/mce/sdk/plugin/inbox/InboxMessageReference;)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Deletes a message from the device but not from the server. This method also cancels a read state asynchronously.
        /// </summary>
        [global::Android.Runtime.Register("deleteMessage", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;)J", "")]
        public static unsafe long DeleteMessage(global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.Inbox.RichContent p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("deleteMessage.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;)J", __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Deletes a message asynchronously. This method also cancels a read state asynchronously.
        /// </summary>
        [global::Android.Runtime.Register("deleteMessageById", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
        public static unsafe long DeleteMessageById(global::Android.Content.Context p0, string p1)
        {
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeInt64Method("deleteMessageById.(Landroid/content/Context;Ljava/lang/String;)J", __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Gets the rich content corresponding to a specific content id.
        /// </summary>
        [global::Android.Runtime.Register("getInboxMessageByContentId", "(Landroid/content/Context;Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inbox/RichContent;", "")]
        public static unsafe global::CalnoNex.Droid.Plugin.Inbox.RichContent GetInboxMessageByContentId(global::Android.Content.Context p0, string p1)
        {
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInboxMessageByContentId.(Landroid/content/Context;Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inbox/RichContent;", __args);
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Gets the rich content corresponding to a specific message id.
        /// </summary>
        [global::Android.Runtime.Register("getInboxMessageByMessageId", "(Landroid/content/Context;Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inbox/RichContent;", "")]
        public static unsafe global::CalnoNex.Droid.Plugin.Inbox.RichContent GetInboxMessageByMessageId(global::Android.Content.Context p0, string p1)
        {
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInboxMessageByMessageId.(Landroid/content/Context;Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inbox/RichContent;", __args);
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Synchronizes the messages that have been sent to the device recently. If messages have been pushed down to
        /// the device they are downloaded and returned to the app asynchronously through the callback object. If no
        /// messages are waiting for the device it does not perform a message update. Your mobile app should present
        /// an inbox user interface after calling this method.
        /// </summary>
        [global::Android.Runtime.Register("loadInboxMessages", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "")]
        public static unsafe void LoadInboxMessages(global::Android.Content.Context p0, global::CalnoNex.Droid.API.IOperationCallback p1)
        {
            
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.StaticMethods.InvokeVoidMethod("loadInboxMessages.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/OperationCallback;)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Marks a message on the device and the server as read. Synchronously marks the message in the device database
        /// for a subsequent call to fireUnreadMessageCount(Context), and then marks the message asynchronously on the
        /// server.
        ///
        /// Use of this method is not recommended since it does both local and remote operations synchronously. See
        /// setMessageRead(Context, RichContent) and setMessageReadById(Context, String) for the asynchronous
        /// alternative.
        ///
        /// Note: This method has a nuance that may return "0" indicating success from the device until inbox has
        /// synced at least once and had rich content message(s) delivered. For example, if an app and account was just
        /// configured and none of the messages have ever been loaded via inbox sync, then calling setMessageRead(Context,
        /// RichContent) will do nothing but return success.
        /// </summary>
        [global::Android.Runtime.Register("setMessageRead", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;)I", "")]
        public static unsafe int SetMessageRead(global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.Inbox.RichContent p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method("setMessageRead.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;)I", __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Marks a message with the specified messageId as read. This method will mark the message in the device
        /// database and synchronize the unread state with the server.
        /// </summary>
        [global::Android.Runtime.Register("setMessageReadById", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
        public static unsafe int SetMessageReadById(global::Android.Content.Context p0, string p1)
        {
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeInt32Method("setMessageReadById.(Landroid/content/Context;Ljava/lang/String;)I", __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Marks a message as unread. This method will mark the message in the device database and synchronize the
        /// unread state with the server. If the message has not finished loading yet (e.g. when the inbox was first
        /// opened) the unread state will be stored until the message has loaded.
        /// </summary>
        [global::Android.Runtime.Register("setMessageUnread", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;)I", "")]
        public static unsafe int SetMessageUnread(global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.Inbox.RichContent p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method("setMessageUnread.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;)I", __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Marks a message with the specified messageId as unread. This method will mark the message in the device
        /// database and synchronize the unread state with the server.
        /// </summary>
        [global::Android.Runtime.Register("setMessageUnreadById", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
        public static unsafe int SetMessageUnreadById(global::Android.Content.Context p0, string p1)
        {
            var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeInt32Method("setMessageUnreadById.(Landroid/content/Context;Ljava/lang/String;)I", __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient
        //
        /// <summary>
        /// Display the inbox.
        /// </summary>
        [global::Android.Runtime.Register("showInbox", "(Landroid/content/Context;)V", "")]
        public static unsafe void ShowInbox(global::Android.Content.Context p0)
        {
            
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("showInbox.(Landroid/content/Context;)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient", typeof(InboxMessagesClient));

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient.InboxSyncUrl
        //
        /// <summary>
        /// This class defines callback methods for use by the MCE Libraries when generating URLs to the mce server as
        /// part of the operation of the inbox functions.
        /// This class should not be used or implemented by an mce client code.
        /// </summary>
        [global::Android.Runtime.Register("com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient$InboxSyncUrl", DoNotGenerateAcw = true)]
        public class InboxSyncUrl : global::CalnoNex.Droid.MceServerUrl
        {
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected InboxSyncUrl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            //
            // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient.InboxSyncUrl
            //
            [global::Android.Runtime.Register("getInboxSyncUrl", "(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "")]
            public unsafe string GetInboxSyncUrl(string p0, global::Android.Content.Context p1)
            {
                var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getInboxSyncUrl.(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", this, __args);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p1);
                }
            }

            //
            // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient.InboxSyncUrl
            //
            [global::Android.Runtime.Register("getInboxUpdatesUrl", "(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "")]
            public unsafe string GetInboxUpdatesUrl(string p0, global::Android.Content.Context p1)
            {
                var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getInboxUpdatesUrl.(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", this, __args);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p1);
                }
            }

            //
            // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient.InboxSyncUrl
            //
            [global::Android.Runtime.Register("getMessageGetUrl", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
            public unsafe string GetMessageGetUrl(string p0, global::Android.Content.Context p1, string p2)
            {
                var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
                var native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                    __args[2] = new JniArgumentValue(native_p2);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getMessageGetUrl.(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                    GC.KeepAlive(p1);
                }
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient$InboxSyncUrl", typeof(InboxSyncUrl));
        }

        //
        // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient.InboxUpdatesState
        //
        /// <summary>
        /// Manages an in-memory queue of inbox updates.
        /// This class is used to enqueue inbox updates in an in-memory queue which processed queued data
        /// once the inbox sync operation is complete.
        /// This class should only be used by the SDK and should not be used by mobile client apps.
        /// </summary>
        [global::Android.Runtime.Register("com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient$InboxUpdatesState", DoNotGenerateAcw = true)]
        public class InboxUpdatesState : global::Java.Lang.Object, global::Java.Lang.IRunnable
        {
            static global::System.Delegate cb_addUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
            static global::System.Delegate cb_run;
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected InboxUpdatesState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            //
            // From com.ibm.mce.sdk.plugin.inbox.InboxMessagesClient.InboxUpdatesState
            //
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe InboxUpdatesState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            static Delegate GetAddUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler()
            {
                if (cb_addUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ == null)
                    cb_addUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_);
                return cb_addUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
            }

            static void n_AddUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                global::CalnoNex.Droid.Plugin.Inbox.InboxMessagesClient.InboxUpdatesState __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessagesClient.InboxUpdatesState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p2, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p3, JniHandleOwnership.DoNotTransfer);
                __this.AddUpdate(p0, p1, p2, p3);
            }

            [global::Android.Runtime.Register("addUpdate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "GetAddUpdate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler")]
            public virtual unsafe void AddUpdate(global::Android.Content.Context p0, string p1, global::Java.Lang.Boolean p2, global::Java.Lang.Boolean p3)
            {
                var native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue(native_p1);
                    __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                    __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("addUpdate.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p2);
                    GC.KeepAlive(p3);
                }
            }

            static Delegate GetRunHandler()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Run);
                return cb_run;
            }

            static void n_Run(IntPtr jnienv, IntPtr native__this)
            {
                global::CalnoNex.Droid.Plugin.Inbox.InboxMessagesClient.InboxUpdatesState __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessagesClient.InboxUpdatesState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Run();
            }

            [global::Android.Runtime.Register("run", "()V", "GetRunHandler")]
            public virtual unsafe void Run()
            {
                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
                }
                finally
                {
                }
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient$InboxUpdatesState", typeof(InboxUpdatesState));
        }
    }
}
