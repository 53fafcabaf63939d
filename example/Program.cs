/*
 * Builds a demo window that places a character relation control above an item relation control.
 * Each control is handed a two-element observable collection of new models through BindData, and
 * the window runs as a WPF application.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using LanlaTo.ArtOfWords.BizCommon.Model.Relation;
using RelationDetailControlls;

namespace Example
{
    /// <summary>
    /// Hosts both controls in one window, each bound to a list of two relations.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF needs a single-threaded apartment UI thread. Without this attribute, creating the
        /// controls throws.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var characterControl = new CharacterRelationDetailControl();
            characterControl.BindData(new ObservableCollection<CharacterStoryRelationModel>
            {
                new CharacterStoryRelationModel(),
                new CharacterStoryRelationModel(),
            });
            var itemControl = new ItemRelationDetailControl();
            itemControl.BindData(new ObservableCollection<ItemStoryRelationModel>
            {
                new ItemStoryRelationModel(),
                new ItemStoryRelationModel(),
            });
            // StackPanel stacks vertically by default, so the order of adding decides which
            // control comes first.
            var panel = new StackPanel();
            panel.Children.Add(characterControl);
            panel.Children.Add(itemControl);
            // Run shows the window and blocks until the application shuts down. By default that
            // happens when this last window closes, so Main ends then.
            new Application().Run(new Window { Title = "Relation details", Content = panel });
        }
    }
}
