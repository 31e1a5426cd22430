/*
 * Declares managed COM interop types so .NET code can call an existing COM component through the
 * runtime's marshalling layer. None of the members has a managed body: each is an InternalCall or
 * extern stub, and the runtime forwards every call to the underlying COM object. The two hidden
 * interfaces declare the same members with the same DispIds. Only their interface GUIDs differ, so
 * a wrapped object is reached through whichever one it answers QueryInterface for. The creatable
 * class exposes a collection keyed by an int KontoID; it takes and returns clsRight objects and
 * uses mibelixEnRights values.
 */
namespace PelraRo
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the interface ID in the component's type library, or the cast to this
    /// interface fails. No InterfaceType is given, so the interface is treated as dual. Its vtable
    /// slots then follow declaration order, so inserting, removing or reordering members makes
    /// calls land in the wrong native methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("94C3D270-D9D8-490C-AAB1-431618399103")]
    public interface clsUms___v1
    {
        /// <summary>
        /// Getter and setter share one DispId, so late-bound IDispatch callers reach the property
        /// through a single identifier. Each DispId here must match the type library.
        /// </summary>
        [DispId(0x40030000)]
        bool Auto
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
            [param: In]
            set;
        }
        [DispId(0x40030001)]
        bool NeuOben
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            [param: In]
            set;
        }
        [DispId(0x40030002)]
        bool Mehrzeilig
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            [param: In]
            set;
        }
        [DispId(0x40030003)]
        bool OffenShow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
            [param: In]
            set;
        }
        [DispId(0x40030004)]
        bool ShowVorIfExist
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
            [param: In]
            set;
        }
        [DispId(0x40030005)]
        bool ReadManual
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
            [param: In]
            set;
        }
        [DispId(0x40030006)]
        bool ShowMT942
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            [param: In]
            set;
        }
        [DispId(0x40030007)]
        int Zeilen
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
            [param: In]
            set;
        }
        [DispId(0x40030008)]
        bool ShowDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
            [param: In]
            set;
        }
        /// <summary>
        /// The getter of an indexed property, declared as a plain method because C# cannot declare
        /// named properties that take arguments. SpecialName and the shared DispId with
        /// set_DruckSpalte pair the two as one COM property.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        bool get_DruckSpalte([In] int Index);
        /// <summary>
        /// The new value is passed by reference and marshalled in both directions, so callers must
        /// pass a bool variable rather than a literal. The component may also write back into it.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_DruckSpalte([In] int Index, [In, Out] ref bool p1);
        [DispId(0x40030009)]
        bool Tooltip
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only. No setter is declared, so the count cannot be assigned from managed code.
        /// </summary>
        [DispId(0x68030002)]
        int FarbCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            get;
        }
        /// <summary>
        /// Nr is passed by reference in both directions, so the caller's variable may be changed by
        /// the call. The result is marshalled as a COM interface pointer and wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsFarbe get_Farbe([In, Out] ref int Nr);
        /// <summary>
        /// Takes an ADODB connection by reference as a COM interface and reports its outcome as a
        /// bool. Any effect of this call on FarbCount or get_Farbe depends on the component and
        /// cannot be seen from these declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool LeseFarben([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB._Connection_Deprecated dB);
        /// <summary>
        /// Looks up a clsFarbe by an int flag instead of by number; Flag is also passed by
        /// reference in both directions.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsFarbe get_FarbeByFlag([In, Out] ref int Flag);
    }

    /// <summary>
    /// Same member list and DispIds as clsUms___v1 but a different interface GUID. Changes to one
    /// declaration do not carry over to the other, so both must be kept in step with the type
    /// library by hand.
    /// </summary>
    [ComImport, Guid("DBDEC9AD-8EED-4FC0-ADF5-CC983A0DBACD"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsUms___v2
    {
        [DispId(0x40030000)]
        bool Auto
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
            [param: In]
            set;
        }
        [DispId(0x40030001)]
        bool NeuOben
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            [param: In]
            set;
        }
        [DispId(0x40030002)]
        bool Mehrzeilig
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            [param: In]
            set;
        }
        [DispId(0x40030003)]
        bool OffenShow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
            [param: In]
            set;
        }
        [DispId(0x40030004)]
        bool ShowVorIfExist
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
            [param: In]
            set;
        }
        [DispId(0x40030005)]
        bool ReadManual
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
            [param: In]
            set;
        }
        [DispId(0x40030006)]
        bool ShowMT942
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            [param: In]
            set;
        }
        [DispId(0x40030007)]
        int Zeilen
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
            [param: In]
            set;
        }
        [DispId(0x40030008)]
        bool ShowDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
            [param: In]
            set;
        }
        /// <summary>
        /// Same paired-accessor pattern as in clsUms___v1: the getter and the setter below together
        /// form one indexed COM property.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DruckSpalte([In] int Index);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_DruckSpalte([In] int Index, [In, Out] ref bool p1);
        [DispId(0x40030009)]
        bool Tooltip
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
            [param: In]
            set;
        }
        [DispId(0x68030002)]
        int FarbCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            get;
        }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsFarbe get_Farbe([In, Out] ref int Nr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool LeseFarben([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB._Connection_Deprecated dB);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsFarbe get_FarbeByFlag([In, Out] ref int Flag);
    }

    /// <summary>
    /// FCanCreate with ComImport lets managed code write new colRightsClass(), which creates the
    /// COM class whose class ID is this GUID. ClassInterface None means no extra class interface is
    /// generated, so members are reached only through _colRights and colRights. DefaultMember names
    /// ItemByID, which also holds DispId 0, the COM default-value member.
    /// </summary>
    [ComImport, Guid("A5C513C8-29D7-468B-9B78-90B55D3CE624"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("ItemByID")]
    public class colRightsClass : _colRights, colRights
    {
        /// <summary>
        /// Item is marshalled as an interface pointer in both directions, so the caller's reference
        /// may be replaced after the call.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRight Item);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsRight AddItem([In] mibelixEnRights recht, [In] int KontoID, [In] bool Value);
        /// <summary>
        /// The three account strings go as BSTRs by reference, so each argument must be a string
        /// variable and may hold a different value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsRight AddItemByKonto([In] mibelixEnRights recht, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string BLZ, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Konto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string UnterKto, [In] bool Value);
        /// <summary>
        /// Declared as a method rather than a property, so callers must write Count() with
        /// parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern int Count();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern clsRight Item([In] int Index);
        /// <summary>
        /// Looks up by account ID rather than by position like Item. Because this member has DispId
        /// 0, late-bound callers that index the collection directly reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsRight ItemByID([In] int KontoID);
        /// <summary>
        /// sRights is a BSTR passed by reference, so the component may rewrite the caller's string.
        /// The bool return reports the outcome of the parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern bool ParseRightString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRights);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasRight([In] mibelixEnRights recht, [In] int KontoID);
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native copy is freed by the
        /// marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MakeRightString();
        /// <summary>
        /// bAlways carries the Optional attribute, so COM metadata marks it as optional. The three
        /// strings are marshalled as BSTRs in both directions, as in AddItemByKonto.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetKontoID([In] int KontoID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string BLZ, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Konto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string UnterKto, [In, Optional] bool bAlways);
    }
}
