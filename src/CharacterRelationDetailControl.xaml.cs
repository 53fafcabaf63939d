/*
 * Shows character-to-story relation models in a WPF list view; the caller hands over the
 * collection through BindData after construction.
 */
using System.Collections.ObjectModel;
using System.Windows.Controls;
using LanlaTo.ArtOfWords.BizCommon.Model.Relation;

namespace RelationDetailControlls
{
    /// <summary>
    /// CharacterRelationDetailControl.xaml の相互作用ロジック
    /// </summary>
    public partial class CharacterRelationDetailControl : UserControl
    {
        public CharacterRelationDetailControl()
        {
            this.InitializeComponent();
        }

        public void BindData(Collection<CharacterStoryRelationModel> data)
        {
            // Binds the caller's collection directly, replacing any earlier source.
            this.CharacterRelationListView.ItemsSource = data;
        }
    }
}
