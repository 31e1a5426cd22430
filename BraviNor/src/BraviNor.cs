namespace BraviNor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface through which the login component raises Notify and Message.
    /// </summary>
    [ComImport, Guid("9AC17A48-EEDF-4F0B-88A9-31002F794D6E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __MibelixLogin
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Notify();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Message([MarshalAs(UnmanagedType.BStr), In] string Text);
    }

    [ComVisible(false)]
    public delegate void __MibelixLogin_NotifyEventHandler();

    [ComVisible(false)]
    public delegate void __MibelixLogin_MessageEventHandler(string Text);

    /// <summary>
    /// The managed view of the __MibelixLogin events. ComEventInterface names the provider that the
    /// runtime creates around the component.
    /// </summary>
    [ComEventInterface(typeof(__MibelixLogin), typeof(__MibelixLogin_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __MibelixLogin_Event
    {
        void add_Notify(__MibelixLogin_NotifyEventHandler handler);
        void remove_Notify(__MibelixLogin_NotifyEventHandler handler);
        void add_Message(__MibelixLogin_MessageEventHandler handler);
        void remove_Message(__MibelixLogin_MessageEventHandler handler);
    }

    /// <summary>
    /// Receives the calls made through __MibelixLogin and forwards each to its delegate, when set.
    /// m_dwCookie holds the connection-point cookie.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __MibelixLogin_SinkHelper : __MibelixLogin
    {
        public __MibelixLogin_NotifyEventHandler m_NotifyDelegate;
        public __MibelixLogin_MessageEventHandler m_MessageDelegate;
        public int m_dwCookie;

        public void Notify()
        {
            if (this.m_NotifyDelegate != null)
            {
                this.m_NotifyDelegate();
            }
        }

        public void Message(string Text)
        {
            if (this.m_MessageDelegate != null)
            {
                this.m_MessageDelegate(Text);
            }
        }
    }
}
