/*
 * Holds one XML string, MetodaXml, behind MetodaObiegWykonajIntf; COM clients reach it only
 * through that interface under its fixed GUID value.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaObiegWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4C8940C7-571B-47C9-9535-A68C1BCF1FBB")]
    public class MetodaObiegWykonaj : MetodaObiegWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
