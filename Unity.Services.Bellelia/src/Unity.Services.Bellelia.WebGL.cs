/*
 * Wraps native pointers in small, separately typed C# classes, so that each kind of native value
 * can be passed to platform-invoke calls under its own type. Each class keeps its pointer in a
 * HandleRef set by one of two constructors, and a static getCPtr hands it back, turning a null
 * wrapper into a zero handle. The internal constructor ties the handle to the wrapper instance, so
 * the garbage collector keeps that instance alive while the HandleRef is in use. The protected
 * constructor gives subclasses an empty, zero handle. No class here allocates, reads through or
 * frees the native memory, and all of them share this exact shape, differing only in name.
 */
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds one native address as a typed value. The address is fixed at construction and can only
    /// leave the object through getCPtr, since the class has no other members.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_chat_history_set_marker {
      /// <summary>
      /// Private and assigned only in the two constructors, so the address never changes for the
      /// life of the instance. HandleRef is a struct, so getCPtr hands out a copy that callers
      /// cannot use to alter this field.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// Passing this as the wrapper means the HandleRef keeps this instance reachable by the
      /// garbage collector for as long as the HandleRef itself is reachable, including during a
      /// native call that receives it. The address is not checked: a cPtr of 4096 gives Handle
      /// 4096, and IntPtr.Zero is stored as is.
      /// </summary>
      internal SWIGTYPE_p_p_vx_req_account_chat_history_set_marker(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Reachable only from derived classes, since the class is not sealed. A subclass cannot
      /// assign the private field afterwards, so an instance built this way always unwraps to
      /// Wrapper null and Handle zero, the same value getCPtr returns for a null argument.
      /// </summary>
      protected SWIGTYPE_p_p_vx_req_account_chat_history_set_marker() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      /// <summary>
      /// Static, so it can take null without a NullReferenceException. The null test runs first, so
      /// swigCPtr is never read through a null reference. Trace: getCPtr(null) gives Handle zero
      /// and Wrapper null; for an instance built with 4096 it gives Handle 4096 and that instance
      /// as Wrapper.
      /// </summary>
      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_chat_history_set_marker obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// A separate type with the same layout as the class above. There is no conversion between
    /// them, so the compiler rejects passing one where the other is expected, even if both hold the
    /// same address.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_control_communications {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_control_communications(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_control_communications() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      /// <summary>
      /// A wrapper constructed with IntPtr.Zero still returns its own instance as Wrapper here.
      /// That is how a zero address from a live object differs, on the managed side, from the
      /// result for a null argument.
      /// </summary>
      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_control_communications obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Neither Equals nor GetHashCode is overridden, so two instances wrapping address 4096 compare
    /// unequal with == and Equals. To compare the addresses, compare getCPtr(a).Handle with
    /// getCPtr(b).Handle.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_create_auto_accept_rule {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_create_auto_accept_rule(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_create_auto_accept_rule() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_create_auto_accept_rule obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Its constructors and getCPtr are internal, so only code in this assembly can wrap an address
    /// in this type or unwrap one from it.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_create_block_rule {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_create_block_rule(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_create_block_rule() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_create_block_rule obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// There is no finalizer or Dispose, so collecting an instance does not release the native
    /// memory it points at. Nothing in these classes frees that memory.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Several instances may wrap the same address. Each is a separate object, and none is singled
    /// out by this code as holding the memory.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_delete_block_rule {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_delete_block_rule(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_delete_block_rule() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_delete_block_rule obj) {
        // The result's Handle is either zero or exactly the address given at construction; no
        // offset or other change is applied on the way out.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// ToString is not overridden, so printing an instance shows its type name rather than the
    /// stored address. Read getCPtr(obj).Handle to log the pointer.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_delete_message {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_delete_message(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_delete_message() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_delete_message obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Because the field is a HandleRef rather than a bare IntPtr, every value leaving getCPtr
    /// already carries the object to keep alive. Callers passing it straight to a native call
    /// therefore need no separate GC.KeepAlive for the wrapper.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_edit_message {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_edit_message(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_edit_message() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_edit_message obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// IntPtr, and so the stored address, is 4 bytes in a 32-bit process and 8 in a 64-bit one. The
    /// class adds no size or range check of its own.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_get_account {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_get_account(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_get_account() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_get_account obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Nothing in this class dereferences the address, so a stale or zero value is carried through
    /// without error until some native code uses it.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_get_conversations {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_get_conversations(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_get_conversations() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_get_conversations obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Subclasses may call the protected constructor but cannot reach swigCPtr, so they gain only
    /// the type identity and the zero handle.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_get_session_fonts {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_get_session_fonts(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_get_session_fonts() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_get_session_fonts obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// getCPtr returns by value on every call. Two calls on the same instance give equal Handle
    /// values and the same Wrapper object.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_get_template_fonts {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_get_template_fonts(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_get_template_fonts() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_get_template_fonts obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// getCPtr(null) on this type yields Handle zero, which a platform-invoke call receives as a
    /// zero pointer argument.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// A derived instance is still of this type, so getCPtr accepts it. If it was built through the
    /// protected constructor, the result is its zero handle with Wrapper null, not the derived
    /// object.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_list_block_rules {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_list_block_rules(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_list_block_rules() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_list_block_rules obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// The internal constructor is the only way to give an instance a real address, and it needs
    /// that address up front; there is no setter to supply one later.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Like the other wrappers, it carries no state beyond the address. Two instances built from
    /// 4096 are therefore interchangeable for any call that only reads getCPtr's Handle.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_login {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_login(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_login() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_login obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_account_logout {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_logout(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_logout() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_logout obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Constructing an instance allocates only the managed object and makes no native call. The
    /// address must already be usable by native code before it is wrapped, if it is to be passed
    /// on.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_post_crash_dump {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_post_crash_dump(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_post_crash_dump() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_post_crash_dump obj) {
        // The two branches here are the only outcomes: a fresh zero HandleRef for null, or a copy
        // of the stored field.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_account_safe_voice_get_consent {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_safe_voice_get_consent(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_safe_voice_get_consent() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_safe_voice_get_consent obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// A HandleRef from the protected constructor has no wrapper object, so it keeps no managed
    /// instance alive during a native call.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_safe_voice_update_consent {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_safe_voice_update_consent(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_safe_voice_update_consent() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_safe_voice_update_consent obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_account_send_message {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_send_message(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_send_message() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_send_message obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Holding an instance keeps only the managed wrapper reachable. Whether the native memory
    /// behind the address is still valid is not tracked here.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_send_sms {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_send_sms(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_send_sms() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_send_sms obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_account_send_subscription_reply {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_send_subscription_reply(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_send_subscription_reply() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_send_subscription_reply obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// None of the constructors throws, so any IntPtr value, including zero, produces a usable
    /// wrapper object.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_send_user_app_data {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_send_user_app_data(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_send_user_app_data() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_send_user_app_data obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_account_set_login_properties {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_set_login_properties(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_set_login_properties() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_set_login_properties obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Since getCPtr is static and typed to this class, handing it an instance of another wrapper
    /// class is a compile error, not a runtime failure.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_set_presence {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_set_presence(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_set_presence() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_set_presence obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_account_update_account {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_update_account(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_update_account() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_update_account obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Same rules as the other wrappers: the address is set once, never changes, and is returned
    /// unchanged through getCPtr.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_account_web_call {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_account_web_call(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_account_web_call() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_web_call obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_aux_capture_audio_start {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_aux_capture_audio_start(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_aux_capture_audio_start() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_capture_audio_start obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Building a wrapper around an address that another wrapper type already holds is allowed. The
    /// two objects stay independent, and neither knows of the other.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_aux_capture_audio_stop {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_aux_capture_audio_stop(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_aux_capture_audio_stop() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_capture_audio_stop obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_aux_connectivity_info {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_aux_connectivity_info(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_aux_connectivity_info() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_connectivity_info obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Dropping the last reference to an instance lets the collector reclaim the wrapper only. The
    /// address it held is not reported or cleared anywhere.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_aux_create_account {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_aux_create_account(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_aux_create_account() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_create_account obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_aux_deactivate_account {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_aux_deactivate_account(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_aux_deactivate_account() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_deactivate_account obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// The class holds no lock and no mutable state after construction, so getCPtr only ever reads
    /// a field set by the constructor.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    internal class SWIGTYPE_p_p_vx_req_aux_get_capture_devices {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_aux_get_capture_devices(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_aux_get_capture_devices() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_get_capture_devices obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

    /// <summary>
    /// Follows the same structure as every class above. The address goes in through the internal
    /// constructor and comes out only through getCPtr.
    /// </summary>
    internal class SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      /// <summary>
      /// For a null argument, a zero handle with no wrapper is returned, so native code sees a zero
      /// pointer rather than an exception being raised in managed code.
      /// </summary>
      internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }
}
