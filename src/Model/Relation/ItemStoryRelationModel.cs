namespace LanlaTo.ArtOfWords.BizCommon.Model.Relation
{
    /// <summary>
    /// An item's relation to the story, as listed by ItemRelationDetailControl.
    /// </summary>
    public class ItemStoryRelationModel
    {
    }
}
