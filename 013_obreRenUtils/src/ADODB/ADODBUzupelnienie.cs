using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
	// The rest of the ADO type library that the declarations beside this file and ObslugaADODB use.
	// Fields and Stream are bound through IDispatch by member name, so no DispIds need to be given.

	[ComImport]
	[Guid("00000534-0000-0010-8000-00AA006D2EA4")]
	[TypeIdentifier]
	public interface _ADO
	{
	}

	[ComImport]
	[Guid("00001564-0000-0010-8000-00AA006D2EA4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeIdentifier]
	public interface Fields
	{
	}

	// The coclass interface of ADODB.Recordset (CLSID 00000535-...), as ObslugaADODB creates it.
	[ComImport]
	[Guid("00001556-0000-0010-8000-00AA006D2EA4")]
	[TypeIdentifier]
	public interface Recordset : _Recordset
	{
	}

	// ADODB.Stream (CLSID 00000566-...): the persisted copy of a recordset goes through it.
	[ComImport]
	[Guid("00000565-0000-0010-8000-00AA006D2EA4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeIdentifier]
	public interface Stream
	{
		void Close();
	}
}
