/*
 * Shows item-to-story relation models in a WPF list view, which the caller fills by passing a
 * collection to BindData.
 */
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace RelationDetailControlls
{
    using LanlaTo.ArtOfWords.BizCommon.Model.Relation;

    /// <summary>
    /// ItemRelationDetailControl.xaml の相互作用ロジック
    /// </summary>
    public partial class ItemRelationDetailControl : UserControl
    {
        public ItemRelationDetailControl()
        {
            // Loads the XAML that creates ItemRelationListView, which BindData needs.
            this.InitializeComponent();
        }

        public void BindData(Collection<ItemStoryRelationModel> data)
        {
            this.ItemRelationListView.ItemsSource = data;
        }
    }
}
