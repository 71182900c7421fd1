/*
 * Lists the reader models; eModelUnkown is the only value.
 */
namespace RalriDor
{
    public enum EModel
    {
        eModelUnkown
    }
}
