namespace LanlaTo.ArtOfWords.BizCommon.Model.Relation
{
    /// <summary>
    /// A character's relation to the story, as listed by CharacterRelationDetailControl.
    /// </summary>
    public class CharacterStoryRelationModel
    {
    }
}
