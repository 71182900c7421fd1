namespace RalriDor
{
    /// <summary>
    /// The tag types the reader accepts, in the item order of the Allowed tags box.
    /// </summary>
    public enum EAllowedTagTypes
    {
        eBaseWiegandFormats,
        eBasePlusSpecialtyTags,
        eAllGEN2Tags
    }
}
