namespace obreRen.BOL.Harmonogram
{
    /// <summary>
    /// Which days a trigger fires on (QFT_Wybrane_Dni); the values are the items of the schedule screen's day choice.
    /// </summary>
    public enum QFTWybraneDni
    {
        Codziennie = 0,
        WybraneDniMiesiaca = 1,
        OstatniDzienMiesiaca = 2,
        WybraneDniTygodnia = 3,

        // The same choices under the names the schedule screen uses.
        DzienMiesiaca = WybraneDniMiesiaca,
        DzienTygodnia = WybraneDniTygodnia,
    }
}
