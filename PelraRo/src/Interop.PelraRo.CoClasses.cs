#pragma warning disable 1591

namespace PelraRo
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Imported COM interface for grid display settings. The FHidden type flag means that
    /// scripting clients do not list it. Its members are called in declaration order through the
    /// interface layout, so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("4F67683B-99F5-4B95-9EB3-CA3F00800FD5")]
    public interface clsGrid___v0
    {
        
        /// <summary>
        /// Font is passed as a stdole.StdFont interface pointer in both directions. The property,
        /// its getter and its setter all carry one DispId, and that shared DispId is how an
        /// IDispatch caller pairs the read and the write of this one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        stdole.StdFont Font
        {
            // The return value is marshaled as a COM interface, so the caller receives a runtime
            // callable wrapper over a COM object rather than a plain managed instance.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter's value is marked In only, so the font passed here goes to the component
            // and nothing is marshaled back into the caller's variable.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TitelCol and the int properties after it are plain Int32 values with get/set pairs. The
        /// managed side puts no range check on them, so whatever int the caller assigns reaches the
        /// component as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        int TitelCol
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] on the implicit value parameter makes this a one-way, by-value int. This
            // differs from the ref int setters on clsOptionenClass, which marshal in both
            // directions and so need a variable.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Each property in this interface takes the DispId one above the member before it. A
        /// member added here would need a DispId not already used in the interface, because
        /// dispatch callers resolve names to these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        int TextCol
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Col1 and Col2 are linked only by their names. They have separate DispIds, so each one is
        /// read and written on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        int Col1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        int Col2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SelBackCol1 and SelBackCol2 follow the same pattern as Col1 and Col2: two independent
        /// int properties, each with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int SelBackCol1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        int SelBackCol2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SelForeCol has no numbered partner. Like the other int properties, it passes its value
        /// through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        int SelForeCol
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// GridLinien is declared as int rather than bool, so the interface accepts any Int32, and
        /// what each value means is decided inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        int GridLinien
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UmsAuto is an int on this interface. The bool Auto property on clsUms___v0 is a separate
        /// member of a different interface, and no code here ties the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        int UmsAuto
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LasWarnCol closes the interface with the highest DispId in this run; its getter and
        /// setter repeat that DispId like every other pair here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        int LasWarnCol
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// The CoClass attribute lets code write new clsOptionen(), which creates a clsOptionenClass.
    /// This interface adds no members of its own, and its GUID is the same one that
    /// clsOptionen___v0 declares, so both names refer to one COM interface ID.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsOptionenClass))]
    [System.Runtime.InteropServices.GuidAttribute("39F243F3-5384-4184-A031-7BDEBE6C2B9D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLoss]
    public interface clsOptionen : _clsOptionen
    {
    }
    
    /// <summary>
    /// Creatable COM class for the options component, flagged FCanCreate.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers go through
    /// the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("97749643-CC08-4C07-9AF3-3DAF8764E10C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLoss]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class clsOptionenClass : _clsOptionen, clsOptionen
    {
        /// <summary>
        /// The title is In/Out and marshaled as a BSTR, so it must be passed as ref to a variable.
        /// For example, with string t = "X"; opts.zeigeOptionen(ref t); the variable t holds
        /// whatever string the component writes back, which may not be "X".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool zeigeOptionen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTitel);
        
        /// <summary>
        /// Load and Save take no arguments and return bool. Their DispIds continue the sequence
        /// after zeigeOptionen and match the same-named members of clsOptionen___v0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Load();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        
        /// <summary>
        /// Anzeige is split into get_ and set_ methods because a C# property setter cannot take its
        /// value by reference. Both halves share one DispId, so a dispatch caller still sees a
        /// single property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Anzeige();
        
        /// <summary>
        /// A literal cannot be passed to a ref parameter, so callers write int v = 2;
        /// o.set_Anzeige(ref v);. The [In, Out] marshaling copies v to the component and copies it
        /// back afterwards, so v can change even though this is a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Anzeige([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        /// <summary>
        /// AuftragNeuAnzeige has the same shape as Anzeige but holds a bool, and its getter returns
        /// the value directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AuftragNeuAnzeige();
        
        /// <summary>
        /// Because the bool goes by ref In/Out, a field passed here may be rewritten when the call
        /// returns, just like the int passed to set_Anzeige.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuftragNeuAnzeige([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        /// <summary>
        /// The index comes first and the string second, matching get_Toolbar's single Index
        /// argument, and both methods share one DispId as an indexed dispatch property.
        /// set_Toolbar(3, ref s) followed by get_Toolbar(3) therefore addresses the same property
        /// with the same index, and s may change on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Toolbar([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// The index is passed by value, so a constant works here, unlike in the setter. The BSTR
        /// result comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Toolbar([System.Runtime.InteropServices.In] int Index);
    }
    
    /// <summary>
    /// clsOptionen___v0 uses clsOptionen's GUID but declares the full member list, including
    /// MyRights, Grid, Ums, SendIfOnline, AbrufSofortSend and set_NoLayoutCopy, none of which
    /// clsOptionenClass declares. Casting the object to this interface causes a QueryInterface for
    /// that GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("39F243F3-5384-4184-A031-7BDEBE6C2B9D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLoss]
    public interface clsOptionen___v0
    {
        
        /// <summary>
        /// Only the setter is declared, so NoLayoutCopy is write-only through this interface. Its
        /// bool goes by ref and may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_NoLayoutCopy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        /// <summary>
        /// MyRights has a getter only, so the colRights object can be fetched through this
        /// interface but not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        colRights MyRights
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// zeigeOptionen, Load and Save carry the same DispIds here as on clsOptionenClass, so
        /// early-bound and late-bound callers use matching identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool zeigeOptionen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTitel);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Load();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save();
        
        /// <summary>
        /// Grid is read-only and returns a clsGrid interface pointer. Grid settings are changed by
        /// writing through the returned object, since this interface has no setter for Grid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        clsGrid Grid
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Ums is read-only in the same way and hands back a clsUms interface. Members that only
        /// clsUms___v0 declares need a cast of that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        clsUms Ums
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Anzeige and AuftragNeuAnzeige accessors repeat the signatures and DispIds from
        /// clsOptionenClass, including the rule that setters take a variable by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_Anzeige();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Anzeige([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_AuftragNeuAnzeige();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuftragNeuAnzeige([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        /// <summary>
        /// SendIfOnline is a bool with a getter only; nothing on this interface can assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool SendIfOnline
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Toolbar accessors repeat the class's index-first order and BSTR ref marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Toolbar([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Toolbar([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// AbrufSofortSend is declared last yet has the highest DispId in the interface, with a gap
        /// before it. Declaration position and DispId are independent, and a late-bound caller
        /// finds the member by DispId alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool AbrufSofortSend
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// new clsOrdner() creates clsOrdnerClass through this CoClass attribute. The interface adds
    /// nothing beyond _clsOrdner.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsOrdnerClass))]
    [System.Runtime.InteropServices.GuidAttribute("5E511CB1-A8FD-4E1C-8B12-85F05DB60818")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface clsOrdner : _clsOrdner
    {
    }
    
    /// <summary>
    /// The class is flagged FCanCreate and has no class interface. Its extern members are routed by
    /// the runtime to the COM object created from this GUID, so every call crosses into the
    /// component.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("19E22CCC-6F6D-48B0-962B-20B36EC3B368")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLoss]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class clsOrdnerClass : _clsOrdner, clsOrdner
    {
        /// <summary>
        /// CancelError is a bool property split into get_ and set_ methods; the getter returns it
        /// by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_CancelError();
        
        /// <summary>
        /// Pass a variable, because the bool goes by ref In/Out and can be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CancelError([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        /// <summary>
        /// The BSTR result is converted to a managed string. A null BSTR from the component arrives
        /// as null, so callers should allow for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Prompt();
        
        /// <summary>
        /// The prompt text goes In/Out as a BSTR through a ref string, so the caller's variable may
        /// hold a different string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Prompt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Show takes no arguments and returns a bool. Its DispId shares the 1610809xxx run with
        /// zeigeOptionen, Load, Save and LeseFarben, the members declared as plain methods, rather
        /// than the 1745027xxx run of the accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Show();
        
        /// <summary>
        /// Owner is an int that the getter returns by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Owner();
        
        /// <summary>
        /// As with the other ref setters, a variable must be supplied, and its value may change on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Owner([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
    }
    
    /// <summary>
    /// new clsRight() creates clsRightClass through this attribute. Unlike clsOptionenClass and
    /// clsOrdnerClass, clsRightClass carries no FCanCreate flag.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsRightClass))]
    [System.Runtime.InteropServices.GuidAttribute("E00EC24B-8F7E-48DC-BAD2-B4DB3F771F4B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface clsRight : _clsRight
    {
    }
    
    /// <summary>
    /// The class has neither FCanCreate nor ComConversionLoss. Its extern accessors go through the
    /// runtime to the COM object behind the wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AC22CEFE-E98A-4AB8-BE9D-31B2E5666215")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class clsRightClass : _clsRight, clsRight
    {
        /// <summary>
        /// HasRight is indexed by mibelixEnRights. The enum value is passed through as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasRight([System.Runtime.InteropServices.In] mibelixEnRights Index);
        
        /// <summary>
        /// The enum index goes by value and the bool by ref In/Out. With bool on = true;
        /// r.set_HasRight(right, ref on); the variable on may differ after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_HasRight([System.Runtime.InteropServices.In] mibelixEnRights Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p1);
    }
    
    /// <summary>
    /// new clsUms() creates clsUmsClass. This interface's GUID is also the one declared on
    /// clsUms___v0.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsUmsClass))]
    [System.Runtime.InteropServices.GuidAttribute("2D6EAE8C-5169-4196-98F6-DCCD50F45004")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface clsUms : _clsUms
    {
    }
    
    /// <summary>
    /// The class declares only DruckSpalte, LeseFarben and get_FarbeByFlag. Members such as Auto,
    /// Zeilen, FarbCount and get_Farbe are reached by casting to clsUms___v0.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3D78025A-0E96-4ED7-8583-E7FE4FCF508C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class clsUmsClass : _clsUms, clsUms
    {
        /// <summary>
        /// DruckSpalte is an indexed bool property keyed by an int passed by value. The getter and
        /// setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_DruckSpalte([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The index comes first and the bool second by ref, so set_DruckSpalte(2, ref b) and
        /// get_DruckSpalte(2) address the same index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DruckSpalte([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p1);
        
        /// <summary>
        /// The ADODB connection is passed by ref In/Out as an interface pointer typed
        /// _Connection_Deprecated, so the caller's connection variable can be replaced by the call.
        /// The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LeseFarben([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB._Connection_Deprecated dB);
        
        /// <summary>
        /// Flag goes by ref In/Out even though this is a getter. With int f = 4; var c =
        /// u.get_FarbeByFlag(ref f); the variable f may hold a different value afterwards, and c is
        /// a clsFarbe interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern clsFarbe get_FarbeByFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Flag);
    }
    
    /// <summary>
    /// clsUms___v0 shares clsUms's GUID and declares the full Ums member set. Members with only
    /// by-value accessors use C# property syntax, while those that take an index or a ref argument
    /// stay as get_/set_ methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("2D6EAE8C-5169-4196-98F6-DCCD50F45004")]
    public interface clsUms___v0
    {
        
        /// <summary>
        /// Auto through ShowDetails, and Tooltip, each have a getter and an In-only setter.
        /// Assigning one of them passes a plain value and writes nothing back, unlike the ref
        /// setter of DruckSpalte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        bool Auto
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NeuOben continues the run of bool properties; its DispId is one above Auto's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        bool NeuOben
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        bool Mehrzeilig
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OffenShow and ShowVorIfExist are further independent bools, each with its own DispId
        /// shared between its getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        bool OffenShow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        bool ShowVorIfExist
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ReadManual and ShowMT942 follow the same get/set shape as the bools before them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        bool ReadManual
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        bool ShowMT942
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Zeilen is the only int among these properties. No range is enforced on the managed side,
        /// so 0 or a negative value reaches the component as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        int Zeilen
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShowDetails ends the consecutive run of property DispIds, which Tooltip continues
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        bool ShowDetails
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The index is by value, so get_DruckSpalte(2) works with a constant, while the matching
        /// setter needs its bool in a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_DruckSpalte([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DruckSpalte([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p1);
        
        /// <summary>
        /// Tooltip is declared after the DruckSpalte methods but takes the next DispId after
        /// ShowDetails. Late-bound callers find it by that DispId, while its vtable position comes
        /// from where it stands in this list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        bool Tooltip
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FarbCount is a read-only int count with no setter on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int FarbCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The int argument goes by ref In/Out, so a variable is required and may be rewritten. The
        /// result is a clsFarbe interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsFarbe get_Farbe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Nr);
        
        /// <summary>
        /// LeseFarben has the same DispId and by-ref connection marshaling as on clsUmsClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LeseFarben([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB._Connection_Deprecated dB);
        
        /// <summary>
        /// get_FarbeByFlag has the same DispId and by-ref Flag marshaling as on clsUmsClass, and it
        /// is the last member of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsFarbe get_FarbeByFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Flag);
    }
}
#pragma warning restore 1591
