/*
 * Declares a contract for sending files with a form code and schema version, querying their status
 * by reference number, splitting, joining, compressing and decompressing files, and configuring a
 * base URL with proxy settings. Every bool member also reports a message through ResultStr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Web.Script.Serialization;
using ICSharpCode.SharpZipLib.Zip;

namespace JPK 
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable interface identifier, so changing it breaks
    /// callers bound to it.
    /// </summary>
    [Guid("93ACB6FC-31A8-46AC-8E78-B519CE15B175")]
    public interface IJPKLibrary
    { 
	bool SendJPKFile(string fileName, string documentType, string formCode, string systemCode, string schemaVersion, out string ResultStr);
	bool GetStatus(string referenceNumber,  out string code, out string description, out string details, out string upo, out string ResultStr);	
	bool SplitFile(string fileName, int chunkSize, out string ResultStr);
	bool JoinFiles(string[] fileNames, string outFileName, out string ResultStr);
	bool CompressFile(string fileName, string archiveName, out string ResultStr);
	bool DecompressFile(string fileName, string archiveName, string outputFileName, out string ResultStr);
	/// <summary>
	/// Returns nothing, unlike every other member, and takes the proxy port as a string.
	/// </summary>
	void SetParams(string baseURL, string pemFileName, bool useProxy, string proxyHost, string proxyPort, bool proxyAuth, string proxyUser, string proxyPass);
	bool CheckUrl(string url, bool useProxy, string proxyHost, string proxyPort, bool proxyAuth, string proxyUser, string proxyPass, out string ResultStr);	
    }
}
