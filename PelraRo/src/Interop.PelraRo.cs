/*
 * Declares the managed side of a COM type library: a progress window class with its dual interface
 * and a dispatch-only event source, and several hidden dual interfaces for message and input
 * boxes, INI, registry and setting access, rights checks, options, a folder dialog and print
 * columns with colours. `__MibelixProgress_SinkHelper` implements the event source, so Cancel
 * calls raised by the COM object land in its Cancel method and reach the stored delegate. Each
 * class method carries the same DispId as its interface counterpart. Each get_ and set_ pair that
 * shares a DispId forms one COM property.
 */
namespace PelraRo
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives Cancel calls made through the __MibelixProgress source interface and forwards them
    /// to the delegate. m_dwCookie holds the connection-point cookie, and 0 means no connection has
    /// been made yet.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __MibelixProgress_SinkHelper : __MibelixProgress
    {
        /// <summary>
        /// Cancel invokes this delegate. While it is null, incoming Cancel calls return without
        /// doing anything.
        /// </summary>
        public __MibelixProgress_CancelEventHandler m_CancelDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Runs when the COM object raises Cancel through DispId 1 of `__MibelixProgress`. The null
        /// test means a sink whose delegate has not yet been set drops the event instead of
        /// throwing.
        /// </summary>
        public void Cancel()
        {
            if (this.m_CancelDelegate != null)
            {
                this.m_CancelDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The cookie and delegate start
        /// at the "not connected" values that the field comments describe.
        /// </summary>
        internal __MibelixProgress_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CancelDelegate = null;
        }
    }

    /// <summary>
    /// ComSourceInterfaces takes a list of names, each ending in a null character, with an extra
    /// null at the end. This class raises its events only through __MibelixProgress.
    /// </summary>
    [ComImport, Guid("1A882030-0071-4754-ADCF-EED1AE247F4F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PelraRo.__MibelixProgress\0\0")]
    public class MibelixProgressClass : _MibelixProgress, MibelixProgress, __MibelixProgress_Event
    {
        /// <summary>
        /// The runtime supplies the body of each InternalCall member. Each DispId must equal the
        /// one on _MibelixProgress, or late-bound calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void Show([MarshalAs(UnmanagedType.BStr), In, Out] ref string Titel, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Text, [Optional, DefaultParameterValue(true), In, Out] ref bool ShowProgress, [DefaultParameterValue(100), In, Out, Optional] ref int ProgressMax, [DefaultParameterValue(false), Optional, In, Out] ref bool ShowCancel);
        /// <summary>
        /// SetText, SetProgress and Hide take no optional arguments, so late-bound callers must
        /// pass every parameter shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void SetText([MarshalAs(UnmanagedType.BStr), In, Out] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void SetProgress([In, Out] ref int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Hide();
        /// <summary>
        /// Handlers take no arguments and return nothing. They are reached through the
        /// `__MibelixProgress` source interface named in ComSourceInterfaces, and the runtime
        /// supplies the add and remove bodies.
        /// </summary>
        public virtual extern event __MibelixProgress_CancelEventHandler Cancel;
    }

    /// <summary>
    /// Dual, so callers can bind either through the vtable in declaration order or through
    /// IDispatch by DispId. Reordering members or changing DispIds breaks one of those paths.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("FFE853C8-67D7-4140-B4EA-07D300D3B136"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MibelixProgress
    {
        /// <summary>
        /// A caller that gives only Titel and Text passes true, 100 and false for ShowProgress,
        /// ProgressMax and ShowCancel. Every parameter is In, Out by reference, so any change the
        /// callee makes is copied back into the caller's variables.
        /// </summary>
        [DispId(0x60030000)]
        void Show([MarshalAs(UnmanagedType.BStr), In, Out] ref string Titel, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Text, [Optional, DefaultParameterValue(true), In, Out] ref bool ShowProgress, [DefaultParameterValue(100), Optional, In, Out] ref int ProgressMax, [DefaultParameterValue(false), Optional, In, Out] ref bool ShowCancel);
        [DispId(0x60030001)]
        void SetText([MarshalAs(UnmanagedType.BStr), In, Out] ref string Text);
        /// <summary>
        /// Value goes by reference like the other arguments, so the caller's int can be rewritten
        /// by the call.
        /// </summary>
        [DispId(0x60030002)]
        void SetProgress([In, Out] ref int Value);
        [DispId(0x60030003)]
        void Hide();
    }

    /// <summary>
    /// Dispatch-only, so the COM object reaches the sink solely through IDispatch with DispId 1.
    /// The sink's Cancel therefore must keep that DispId and take no parameters.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9C24C065-315F-4DE8-8DB0-B60343E4B221")]
    public interface __MibelixProgress
    {
        /// <summary>
        /// PreserveSig keeps the signature as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Cancel();
    }

    /// <summary>
    /// Not visible to COM. The delegate exists only to hold managed handlers for the Cancel event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MibelixProgress_CancelEventHandler();

    /// <summary>
    /// ComConversionLoss marks that some type information from the library could not be fully
    /// expressed in these managed declarations.
    /// </summary>
    [ComImport, Guid("D0FC96E9-74D8-41B0-8DB9-2C4EA1F0A1B2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _clsMibelixMsgBox
    {
        /// <summary>
        /// Flag defaults to the zero value of mibelixEnFlags and Modal defaults to true.
        /// </summary>
        [DispId(0x60030002)]
        VBA.VbMsgBoxResult MibelixMsgBox([MarshalAs(UnmanagedType.BStr), In, Out] ref string Prompt, [Optional, DefaultParameterValue(VBA.VbMsgBoxStyle.vbOKOnly), In, Out] ref VBA.VbMsgBoxStyle Buttons, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Titel, [Optional, DefaultParameterValue(true), In, Out] ref bool Modal, [Optional, DefaultParameterValue(default(mibelixEnFlags)), In, Out] ref mibelixEnFlags Flag);
        /// <summary>
        /// PwdChar defaults to an empty string, while Buttons defaults to vbOKCancel here, unlike
        /// vbOKOnly in MibelixMsgBox.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030003)]
        string MibelixInputBox([MarshalAs(UnmanagedType.BStr), In, Out] ref string Prompt, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Titel, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Default, [Optional, DefaultParameterValue(VBA.VbMsgBoxStyle.vbOKCancel), In, Out] ref VBA.VbMsgBoxStyle Buttons, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string PwdChar);
        /// <summary>
        /// AllUser defaults to false when omitted, and the same default holds in
        /// MibelixBanCoWriteIni.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030004)]
        string MibelixBanCoReadIni([MarshalAs(UnmanagedType.BStr), In, Out] ref string Section, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Key, [Optional, DefaultParameterValue(false), In, Out] ref bool AllUser);
        /// <summary>
        /// Returns a bool result. All four arguments are In, Out references, so the caller's
        /// strings may come back changed.
        /// </summary>
        [DispId(0x60030005)]
        bool MibelixBanCoWriteIni([MarshalAs(UnmanagedType.BStr), In, Out] ref string Section, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Key, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sValue, [DefaultParameterValue(false), In, Out, Optional] ref bool AllUser);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030006)]
        string MibelixBanCoReadRegistry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SectionKey, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ValueKey);
        /// <summary>
        /// Reads the same mibelixEnSettings key as MibelixBanCoGetLong, but returns it as a string
        /// rather than an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030007)]
        string MibelixBanCoGetSetting([In, Out] ref mibelixEnSettings Setting);
        [DispId(0x60030008)]
        int MibelixBanCoGetLong([In, Out] ref mibelixEnSettings Setting);
        [DispId(0x60030009)]
        bool MibelixBanCoSetSetting([In, Out] ref mibelixEnSettings Setting, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Value);
        /// <summary>
        /// Write-only indexed property: Flag is the index and p1 the value to assign. No getter is
        /// declared for this DispId.
        /// </summary>
        [DispId(0x68030000)]
        void set_MibelixBanCoSetFlag([In, Out] ref mibelixEnFlags Flag, [In, Out] ref bool p1);
        /// <summary>
        /// ShowMsg defaults to true here, but to false in MibelixBanCoHasRight. Callers that omit
        /// it get different behaviour from the two methods.
        /// </summary>
        [DispId(0x6003000a)]
        bool MibelixBanCoIsAllowed([In] mibelixEnFunctions Funct, [In] bool ShowMsg = true);
        /// <summary>
        /// Unlike most members here, sRights is passed In by value, so nothing the callee does to
        /// the string is returned.
        /// </summary>
        [DispId(0x6003000b)]
        bool MibelixBanCoParseRights([MarshalAs(UnmanagedType.BStr), In] string sRights);
        /// <summary>
        /// KontoID goes by value, while BLZ, Konto and UnterKto are In, Out references that the
        /// callee may fill or change.
        /// </summary>
        [DispId(0x6003000c)]
        bool MibelixBanCoRightsSetKontoID([In] int KontoID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string BLZ, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Konto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string UnterKto);
        /// <summary>
        /// A call that gives only recht checks with KontoID 0 and ShowMsg false.
        /// </summary>
        [DispId(0x6003000d)]
        bool MibelixBanCoHasRight([In] mibelixEnRights recht, [In] int KontoID = 0, [In] bool ShowMsg = false);
        [DispId(0x6003000e)]
        bool MibelixBanCoIsInstalledOk([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppPath);
        /// <summary>
        /// picTitel is passed as a late-bound IDispatch object, so any COM object exposing the
        /// expected members can be given.
        /// </summary>
        [DispId(0x6003000f)]
        void MibelixBanCoFarbverlauf([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object picTitel);
        /// <summary>
        /// grd is likewise marshalled as IDispatch and bound late by the callee.
        /// </summary>
        [DispId(0x60030010)]
        void MibelixBanCoGridInit([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object grd);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), ComConversionLoss, Guid("6412E309-71BB-46B3-8D8D-B96276D9145A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsOptionen
    {
        /// <summary>
        /// sTitel is an In, Out BSTR reference, so its value after the call may differ from what
        /// was passed.
        /// </summary>
        [DispId(0x60030008)]
        bool zeigeOptionen([MarshalAs(UnmanagedType.BStr), In, Out] ref string sTitel);
        [DispId(0x60030009)]
        bool Load();
        [DispId(0x6003000a)]
        bool Save();
        /// <summary>
        /// get_Anzeige and set_Anzeige share DispId 0x68030003 and together form one int property.
        /// The setter takes the new value by reference.
        /// </summary>
        [DispId(0x68030003)]
        int get_Anzeige();
        [DispId(0x68030003)]
        void set_Anzeige([In, Out] ref int p0);
        /// <summary>
        /// AuftragNeuAnzeige is a bool property built the same way on DispId 0x68030002.
        /// </summary>
        [DispId(0x68030002)]
        bool get_AuftragNeuAnzeige();
        [DispId(0x68030002)]
        void set_AuftragNeuAnzeige([In, Out] ref bool p0);
        /// <summary>
        /// Toolbar is an indexed string property on DispId 0x68030000. Index selects the entry and
        /// p1 carries the value to store.
        /// </summary>
        [DispId(0x68030000)]
        void set_Toolbar([In] int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000)]
        string get_Toolbar([In] int Index);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), ComConversionLoss, Guid("5E511CB1-A8FD-4E1C-8B12-85F05DB60818"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsOrdner
    {
        /// <summary>
        /// CancelError is a read/write bool property sharing DispId 0x68030004.
        /// </summary>
        [DispId(0x68030004)]
        bool get_CancelError();
        [DispId(0x68030004)]
        void set_CancelError([In, Out] ref bool p0);
        /// <summary>
        /// Prompt is a string property. Both accessors marshal the value as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003)]
        string get_Prompt();
        [DispId(0x68030003)]
        void set_Prompt([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x60030005)]
        bool Show();
        /// <summary>
        /// Owner is an int property on DispId 0x68030002. The setter takes its value by reference.
        /// </summary>
        [DispId(0x68030002)]
        int get_Owner();
        [DispId(0x68030002)]
        void set_Owner([In, Out] ref int p0);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E00EC24B-8F7E-48DC-BAD2-B4DB3F771F4B")]
    public interface _clsRight
    {
        /// <summary>
        /// HasRight is indexed by mibelixEnRights. The getter and setter share DispId 0x68030003,
        /// with p1 as the value to assign.
        /// </summary>
        [DispId(0x68030003)]
        bool get_HasRight([In] mibelixEnRights Index);
        [DispId(0x68030003)]
        void set_HasRight([In] mibelixEnRights Index, [In, Out] ref bool p1);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("45F40C52-9F14-4E8C-A83C-9040B7052B7D")]
    public interface _clsUms
    {
        /// <summary>
        /// DruckSpalte is a bool property indexed by int column position. Both accessors use DispId
        /// 0x68030000.
        /// </summary>
        [DispId(0x68030000)]
        bool get_DruckSpalte([In] int Index);
        [DispId(0x68030000)]
        void set_DruckSpalte([In] int Index, [In, Out] ref bool p1);
        /// <summary>
        /// dB is passed as a COM interface pointer by reference, so the callee could replace the
        /// caller's connection object.
        /// </summary>
        [DispId(0x60030005)]
        bool LeseFarben([MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB._Connection_Deprecated dB);
        /// <summary>
        /// Read-only here: no setter shares this DispId. Flag still travels by reference, so the
        /// callee may change the caller's int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030006)]
        clsFarbe get_FarbeByFlag([In, Out] ref int Flag);
    }
}
