/*
 * Declares embedded COM interop types for ADO recordsets: three enums and a chain of interfaces,
 * Recordset15, Recordset20, Recordset21 and then _Recordset. Each level redeclares Fields with
 * new, so the default member at dispatch id 0 can be reached through every interface in the chain.
 * _Recordset is a dispatch-only interface, so Close, Open and Save are called by their DispId
 * values rather than by slot order. No member has a body: InternalCall with Runtime code type
 * means the runtime supplies the COM call. TypeIdentifier lets these types be matched by GUID and
 * name to the full interop types.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
	// Enum CursorTypeEnum
	[Guid("0000051B-0000-0010-8000-00AA006D2EA4")]
	[TypeIdentifier("B691E011-1797-432E-907A-4D8C69339129", "ADODB.CursorTypeEnum")]
	public enum CursorTypeEnum
	{
		/// <summary>
		/// -1 is the default for Open's CursorType parameter, so leaving the argument out passes
		/// this value.
		/// </summary>
		adOpenUnspecified = -1, // 0xFFFFFFFF
		adOpenForwardOnly = 0x00000000,
		adOpenKeyset = 0x00000001,
		adOpenDynamic = 0x00000002,
		adOpenStatic = 0x00000003
	}

	// Enum LockTypeEnum
	[Guid("0000051D-0000-0010-8000-00AA006D2EA4")]
	[TypeIdentifier("B691E011-1797-432E-907A-4D8C69339129", "ADODB.LockTypeEnum")]
	public enum LockTypeEnum
	{
		/// <summary>
		/// -1 is the default for Open's LockType parameter. No lock value is defined as 0.
		/// </summary>
		adLockUnspecified = -1, // 0xFFFFFFFF
		adLockReadOnly = 0x00000001,
		adLockPessimistic = 0x00000002,
		adLockOptimistic = 0x00000003,
		adLockBatchOptimistic = 0x00000004
	}

	// Enum PersistFormatEnum
	[Guid("00000548-0000-0010-8000-00AA006D2EA4")]
	[TypeIdentifier("B691E011-1797-432E-907A-4D8C69339129", "ADODB.PersistFormatEnum")]
	public enum PersistFormatEnum
	{
		/// <summary>
		/// 0 is the default for Save's PersistFormat parameter.
		/// </summary>
		adPersistADTG = 0x00000000,
		adPersistXML = 0x00000001
	}

	// Interface _Recordset
	[ComImport]
	[DefaultMember("Fields")]
	[Guid("00001556-0000-0010-8000-00AA006D2EA4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeIdentifier]
	public interface _Recordset : Recordset21 {
	    /// <summary>
	    /// DispId 0 matches DefaultMember("Fields"), so this property is the interface's default
	    /// member.
	    /// </summary>
	    [DispId(0)]
	    new Fields Fields {
            [DispId(0)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        get;
	    }
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    [DispId(1014)]
	    void Close();
	    /// <summary>
	    /// Source and ActiveConnection are marshalled as VARIANTs and may be left out. CursorType,
	    /// LockType and Options default to -1.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    [DispId(1022)]
	    void Open([In, Optional, MarshalAs(UnmanagedType.Struct)] object Source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActiveConnection, [In] CursorTypeEnum CursorType = CursorTypeEnum.adOpenUnspecified, [In] LockTypeEnum LockType = LockTypeEnum.adLockUnspecified, [In] int Options = -1);
        /// <summary>
        /// Destination is passed as a VARIANT, and the format defaults to adPersistADTG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1057)]
        void Save([In, Optional, MarshalAs(UnmanagedType.Struct)] object Destination, [In] PersistFormatEnum PersistFormat = PersistFormatEnum.adPersistADTG);
    }

	/// <summary>
	/// Base of the recordset chain. It has no InterfaceType attribute, so it uses the default dual
	/// COM interface type.
	/// </summary>
	[TypeIdentifier]
	[DefaultMember("Fields")]
	[Guid("0000150E-0000-0010-8000-00AA006D2EA4")]
	[ComImport]
	public interface Recordset15 : _ADO
	{
		#region _ADO Members

		[DispId(0)]
		Fields Fields
		{
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
	}

	[Guid("0000154F-0000-0010-8000-00AA006D2EA4")]
	[DefaultMember("Fields")]
	[ComImport]
	[TypeIdentifier]
	public interface Recordset20 : Recordset15
	{
		#region _ADO Members

		[DispId(0)]
		new Fields Fields
		{
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
	}

	[TypeIdentifier]
	[DefaultMember("Fields")]
	[Guid("00001555-0000-0010-8000-00AA006D2EA4")]
	[ComImport]
	public interface Recordset21 : Recordset20
	{
		#region _ADO Members

		[DispId(0)]
		new Fields Fields
		{
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
	}
}
