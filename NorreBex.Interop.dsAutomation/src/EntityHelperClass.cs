/*
 * Gives one entry point for reading and changing common properties of any drawing entity. Every
 * method takes the target entity as an argument, marshals it as an IDispatch pointer, and forwards
 * the call to the COM helper object. Properties mostly come in Get and Set pairs that take the
 * same entity argument. Because that argument is typed object, the compiler accepts any value, but
 * one that does not expose IDispatch fails at the marshaling step when the call is made.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Activation goes through this Guid. ClassInterfaceType.None exposes only IEntityHelper and
    /// EntityHelper to COM, and no managed code runs behind any member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9BF09D7D-253B-4DBD-BCD8-7C40DDDABEF7"), ClassInterface(ClassInterfaceType.None)]
    public class EntityHelperClass : IEntityHelper, EntityHelper
    {
        /// <summary>
        /// Color is passed as a COM interface object rather than a number, so SetColor takes the
        /// same kind of object that GetColor returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetColor([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetColor([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);

        /// <summary>
        /// Layer, line style and print style are exchanged as BSTR strings, which are converted to
        /// and from .NET strings on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLayer([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.BStr)] string NewVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLineStyle([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetLineStyle([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.BStr)] string Val);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool GetVisible([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void SetVisible([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In] bool NewVal);

        /// <summary>
        /// Line weight travels as a dsLineWeight_e enum value, passed by value as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern dsLineWeight_e GetLineWeight([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetLineWeight([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In] dsLineWeight_e NewVal);

        /// <summary>
        /// Get, Set and DeleteCustomData all take an application name string alongside the entity,
        /// and that name is converted to a BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SetCustomData([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool Select([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In] bool SelectFlag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetHyperLink([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void DeleteCustomData([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void DeleteHyperLink([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Both entities are marshaled as IDispatch, so each must expose that interface or the call
        /// fails before it reaches the helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern bool CompareObjects([In, MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In, MarshalAs(UnmanagedType.IDispatch)] object Obj2);

        /// <summary>
        /// The handle comes back as a string, not a number, so keep it as text when storing or
        /// comparing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHandle([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern bool GetErased([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void SetErased([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In] bool NewVal);

        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary all
        /// take the entity and exchange a Dictionary interface object; only the release call
        /// reports a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern bool ReleaseExtensionDictionary([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrintStyle([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern void SetPrintStyle([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.BStr)] string Val);

        /// <summary>
        /// Transparency, like Color, is a COM interface object passed in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Transparency GetTransparency([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern void SetTransparency([In, MarshalAs(UnmanagedType.IDispatch)] object Obj, [In, MarshalAs(UnmanagedType.Interface)] Transparency Val);

        /// <summary>
        /// Unlike the other members, this one returns a bare IDispatch typed as object, so callers
        /// must cast it to the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetParent([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
    }
}
