/*
 * Wraps raw native addresses in small managed handle types, one class per named kind, so the
 * compiler keeps one kind of address from being passed where another is expected. Each class
 * stores a single HandleRef built from an IntPtr. The internal constructor ties the handle to the
 * new instance; the protected one gives a zero address with no wrapper object. The static getCPtr
 * returns the stored HandleRef and turns a null instance into a zero address. The classes share no
 * state, need no call order, and none of them reads, copies or frees the memory behind the
 * address.
 */
using System.Runtime.InteropServices;

namespace Unity.Services.Bellelia {
/// <summary>
/// Carries one native address for the kind named in the class; it has no member that reads or
/// changes the memory behind it.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_get_mic_level {
  /// <summary>
  /// Set once in a constructor and never reassigned. A HandleRef pairs the address with a wrapper
  /// object, and platform invoke keeps that wrapper alive until a call using the handle returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr without checking it, so IntPtr.Zero gives an instance whose handle is a null
  /// pointer. Because this is passed as the wrapper, the instance cannot be collected while a
  /// native call holds the handle from getCPtr.
  /// </summary>
  internal SWIGTYPE_p_p_vx_req_aux_get_mic_level(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass build an instance with a zero address and no wrapper object, so nothing is
  /// kept alive through this handle.
  /// </summary>
  protected SWIGTYPE_p_p_vx_req_aux_get_mic_level() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Callers get the handle here, since the field is private. A null obj becomes a HandleRef with
  /// no wrapper and address zero, so native code receives a null pointer instead of the call
  /// throwing; for example, getCPtr(null).Handle equals IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_get_mic_level obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Same shape as SWIGTYPE_p_p_vx_req_aux_get_mic_level but a separate type, so the compiler rejects
/// one where the other is expected even though both hold only an address.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_get_render_devices {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_get_render_devices(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_get_render_devices() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef by value, a copy of the struct, so the caller cannot change this
  /// instance's field through the result.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_get_render_devices obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Equals is not overridden, so two instances that wrap the same address compare unequal with ==;
/// compare getCPtr(a).Handle with getCPtr(b).Handle instead.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_get_speaker_level {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_get_speaker_level(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass calling this gets a HandleRef equal in both parts to what getCPtr(null) returns: no
  /// wrapper and address zero.
  /// </summary>
  protected SWIGTYPE_p_p_vx_req_aux_get_speaker_level() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_get_speaker_level obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Only code in this assembly can create these wrappers or read their handles, because the class,
/// its first constructor and getCPtr are all internal.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_get_vad_properties {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_get_vad_properties(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_get_vad_properties() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// For an instance built with IntPtr.Zero, the result has Handle zero but Wrapper set to that
  /// instance, unlike the null case, which has no wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_get_vad_properties obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// The address is fixed at construction and no member changes it afterwards, so a new address needs
/// a new instance.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The class is not sealed, so derived classes can start from this zero handle.
  /// </summary>
  protected SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// ToString is not overridden, so logging an instance prints the type name, not the address; log
/// getCPtr(x).Handle to see the address.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_notify_application_state_change {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_notify_application_state_change(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_notify_application_state_change() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// The null test runs first so that obj.swigCPtr is never read through a null reference.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_notify_application_state_change obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// There is no finalizer or Dispose, so dropping an instance leaves the memory at its address as it
/// was.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_play_audio_buffer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The address is stored exactly as given; no member of the class checks it or reads the memory
  /// it points to.
  /// </summary>
  internal SWIGTYPE_p_p_vx_req_aux_play_audio_buffer(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_play_audio_buffer() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_play_audio_buffer obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Holds one HandleRef and nothing else, so every holder of a reference to the same instance sees
/// the same address.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_reactivate_account {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_reactivate_account(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_reactivate_account() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Being static, it accepts a possibly null variable without a check at the call site; for
  /// example, a null local gives address zero rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_reactivate_account obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Follows the same pattern as every class in this namespace: one private field, two constructors
/// and one static accessor.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_render_audio_modify {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the wrapper ties the handle to this object, so while a native call holds the
  /// HandleRef the garbage collector leaves the object alone.
  /// </summary>
  internal SWIGTYPE_p_p_vx_req_aux_render_audio_modify(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_render_audio_modify() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_render_audio_modify obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Same layout as its neighbours, but its own type, so a method that takes it accepts no other
/// wrapper.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_render_audio_start {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_render_audio_start(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_render_audio_start() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null obj and an instance built on IntPtr.Zero both hand native code a zero address; only the
  /// Wrapper part tells them apart.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_render_audio_start obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Has no state beyond the handle, so two instances differ only in the address they were built from
/// and in their identity.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_render_audio_stop {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_render_audio_stop(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_render_audio_stop() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Maps a missing instance to a zero address, as the accessors above do.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_render_audio_stop obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Stores an address only; nothing in this class exposes or edits data at that address.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_reset_password {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_reset_password(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the wrapper part of the HandleRef null, so a handle made this way keeps no object
  /// alive.
  /// </summary>
  protected SWIGTYPE_p_p_vx_req_aux_reset_password() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_reset_password obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Like the others, this type lets method signatures that take it refuse any other wrapper at
/// compile time.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_set_capture_device {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_capture_device(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_capture_device() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Returns the field as it was set at construction, since no member reassigns it.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_capture_device obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// A thin holder for one address of the kind in its name, with the same members as the classes
/// before it.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_set_derumbler_properties {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_derumbler_properties(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reachable only from a derived class, because this constructor is protected.
  /// </summary>
  protected SWIGTYPE_p_p_vx_req_aux_set_derumbler_properties() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_derumbler_properties obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Two instances built from the same cPtr are distinct objects that share one address, and nothing
/// here prevents that.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_set_idle_timeout {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_idle_timeout(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_idle_timeout() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Gives a zero address for null, so native code that takes this handle must accept a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_idle_timeout obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Same structure as the rest; the class name is the only difference from its neighbours.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_set_mic_level {
  private HandleRef swigCPtr;

  /// <summary>
  /// Accepts any IntPtr, zero included; nothing ties the value to the kind in the class name except
  /// the caller.
  /// </summary>
  internal SWIGTYPE_p_p_vx_req_aux_set_mic_level(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_mic_level() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_mic_level obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Like the classes before it, it holds its handle in a private field that only getCPtr exposes.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_set_render_device {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_render_device(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_render_device() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// The returned HandleRef is a copy, so callers may keep it, but keeping it does not keep this
  /// instance alive.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_render_device obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Has no members beyond its constructors and getCPtr, so an instance can only be created or passed
/// on.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_set_speaker_level {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_speaker_level(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_speaker_level() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Uses the same null handling as every accessor in the namespace, with a wrapper-free zero
  /// handle for a missing instance.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_speaker_level obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// A separate type from SWIGTYPE_p_p_vx_req_aux_get_vad_properties even though both have the same
/// members.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_set_vad_properties {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_vad_properties(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_vad_properties() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Reads the private field directly; the static method can do so because it is declared inside
  /// the same class.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_vad_properties obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Follows the common pattern here: an address is stored once and then only handed out through
/// getCPtr.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_aux_start_buffer_capture {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_start_buffer_capture(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_start_buffer_capture() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_start_buffer_capture obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// The address is fixed at construction and has no setter, so any other address needs a new
/// instance.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_channel_ban_user {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_channel_ban_user(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_channel_ban_user() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null obj gives Handle zero and no wrapper, so there is no object to keep alive during the
  /// call.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_channel_ban_user obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Reference equality only: a == b holds just when both variables point to the same wrapper
/// instance.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_channel_get_banned_users {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_channel_get_banned_users(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_channel_get_banned_users() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_channel_get_banned_users obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Same pattern as the other wrappers; nothing here frees or checks the address it holds.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_channel_kick_user {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_channel_kick_user(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_channel_kick_user() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_channel_kick_user obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// An address holder with its own type; its members and behaviour match the classes above.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_channel_mute_all_users {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_channel_mute_all_users(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_channel_mute_all_users() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Checks for null before touching the field, so a missing instance never throws here.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_channel_mute_all_users obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Like the others, it exposes its address only through the static getCPtr.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_channel_mute_user {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_channel_mute_user(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_channel_mute_user() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_channel_mute_user obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Holds one address and nothing else, with the same shape as the preceding wrappers.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_channel_set_lock_mode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_channel_set_lock_mode(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_channel_set_lock_mode() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_channel_set_lock_mode obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Identical in structure to the other classes; only the type name sets it apart.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_connector_create {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_connector_create(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_connector_create() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// The same null-to-zero mapping applies, so native code receives address zero for a missing
  /// instance.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_create obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// A type-distinct holder for one address, with no reading or freeing members.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_connector_get_local_audio_info {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_connector_get_local_audio_info(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_connector_get_local_audio_info() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_get_local_audio_info obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Same members as its neighbours; it stores an address and hands it out unchanged.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_connector_initiate_shutdown {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_connector_initiate_shutdown(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_connector_initiate_shutdown() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_initiate_shutdown obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Its own type keeps it from standing in for the speaker wrapper that follows, though the two have
/// the same layout.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_connector_mute_local_mic {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_connector_mute_local_mic(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_connector_mute_local_mic() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_mute_local_mic obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Its layout and behaviour match SWIGTYPE_p_p_vx_req_connector_mute_local_mic; only the type
/// differs.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_connector_mute_local_speaker {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_connector_mute_local_speaker(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_connector_mute_local_speaker() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_mute_local_speaker obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Holds one address in a private HandleRef and exposes it only through getCPtr.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_connector_set_local_mic_volume {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_connector_set_local_mic_volume(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_connector_set_local_mic_volume() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_set_local_mic_volume obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Follows the common pattern and has no state besides the handle.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_connector_set_local_speaker_volume {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_connector_set_local_speaker_volume(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_connector_set_local_speaker_volume() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_set_local_speaker_volume obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Same structure as the wrappers above; it adds no members.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_sessiongroup_add_session {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_sessiongroup_add_session(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_sessiongroup_add_session() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Returns a zero handle for null and the stored handle otherwise, like every accessor here.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_add_session obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// A separate type with the same single-field layout as the rest.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_sessiongroup_control_audio_injection {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_sessiongroup_control_audio_injection(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_sessiongroup_control_audio_injection() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_control_audio_injection obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace Unity.Services.Bellelia {
/// <summary>
/// Uses the same pattern as every other class in the namespace, with a type of its own.
/// </summary>
internal  class SWIGTYPE_p_p_vx_req_sessiongroup_create {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in every class here, the address is stored without any check, and the instance itself is
  /// passed as the HandleRef wrapper.
  /// </summary>
  internal SWIGTYPE_p_p_vx_req_sessiongroup_create(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_sessiongroup_create() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// As everywhere in the namespace, a null obj gives a zero handle with no wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_create obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
