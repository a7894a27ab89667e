/*
 * Maps a string key to the XAML resource dictionary paths that style it, as relative pack URIs
 * into the Syncfusion.Themes.ObdaZa.WPF assembly. GetDictionaries does all the work: it builds one
 * path prefix, switches on the exact key, adds one or more paths for the matching case and returns
 * the list. The obsolete GetDictonaries passes both of its arguments straight to it. No field or
 * shared state is kept, so every call builds and returns a fresh list, and calls may come in any
 * order. A key that matches no case, including null, yields an empty list rather than an
 * exception.
 */
using System;
using System.Collections.Generic;
using Syncfusion.SfSkinManager;

namespace Syncfusion.Themes.ObdaZa.WPF
{
    /// <summary>
    /// Supplies the resource dictionaries of the theme for each control type.
    /// </summary>
    public class ObdaZaSkinHelper : SkinHelper
    {
        #region GetDictonaries
        /// <summary>
        /// Get the List of dictionary for control.
        /// </summary>
        /// <param name="type">Control Type</param>
        /// <returns>List of dictionary</returns>
        [Obsolete("GetDictonaries is deprecated, please use GetDictionaries instead.")]
        public override List<string> GetDictonaries(string type, string style)
        {
            // Both arguments are passed through unchanged, so the old and new names return
            // identical lists for the same key. The Obsolete attribute only makes the compiler
            // warn, with the message above, at call sites that still use this name; it changes
            // nothing at run time. GetDictionaries is an override and is not sealed, so a further
            // subclass that overrides it also changes what this forwarder returns.
            return GetDictionaries(type, style);
        }

        /// <summary>
        /// Get the List of dictionary for control.
        /// </summary>
        /// <param name="type">Control Type</param>
        /// <returns>List of dictionary</returns>
        public override List<string> GetDictionaries(string type, string style)
        {

            // This prefix starts every path below. A leading slash, an assembly short name and the
            // ';component/' marker together form the WPF relative pack-URI syntax for a resource
            // compiled into that named assembly. Appending 'SfChart/ChartArea.xaml' gives
            // '/Syncfusion.Themes.ObdaZa.WPF;component/SfChart/ChartArea.xaml'. If the assembly's
            // name changes, this one string must change with it, or every returned path will name
            // a resource in an assembly of the old name.
            string baseUri = "/Syncfusion.Themes.ObdaZa.WPF;component/";

            // A new list is made on every call and handed to the caller, so the caller may add to
            // it, sort it or clear it without changing what later calls return. It stays empty
            // when no case matches. Otherwise it holds exactly the entries that one case adds, in
            // the order of its Add calls, because a switch runs at most one case.
            List<string> Dictonaries = new List<string>();

            // A string switch compares the whole key with ordinal, case-sensitive equality. So
            // 'mscontrols', or a key with a trailing space, matches nothing. There is no default
            // branch, so an unknown key or a null key passes every label and leaves the list
            // empty. Most keys are namespace-qualified type names, which lets two types with the
            // same short name reach different files. C# rejects duplicate case labels at compile
            // time, so a new key can be added only if no identical label already exists.
            switch (type)
            {
                // 'MSControls' is a group key, not a type name. It is the one case that adds many
                // paths: 42 of them, all in the MSControl folder, in the order written. Similar
                // names such as Button, FlatButton, PrimaryButton, FlatPrimaryButton, GlyphButton
                // and GlyphRepeatButton each get a file of their own here. Any caller asking for
                // this key receives all 42 together, not a subset.
                case "MSControls":
                    // The result keeps exactly this sequence of Add calls. Nothing in the method
                    // sorts or removes duplicates, so a path added twice in this block would
                    // appear twice in the returned list, and moving a line moves that path's
                    // position in the list.
                    Dictonaries.Add(baseUri + "MSControl/FlatButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/TextBox.xaml");
                    Dictonaries.Add(baseUri + "MSControl/ToolTip.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GlyphButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/Button.xaml");
                    Dictonaries.Add(baseUri + "MSControl/ComboBox.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GlyphDropdownExpander.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GlyphEditableDropdownExpander.xaml");
                    Dictonaries.Add(baseUri + "MSControl/ScrollViewer.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GlyphRepeatButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/Slider.xaml");
                    Dictonaries.Add(baseUri + "MSControl/RepeatButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/PrimaryButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/FlatPrimaryButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/ListBox.xaml");
                    Dictonaries.Add(baseUri + "MSControl/DatePicker.xaml");
                    Dictonaries.Add(baseUri + "MSControl/Calendar.xaml");
                    Dictonaries.Add(baseUri + "MSControl/Separator.xaml");
                    Dictonaries.Add(baseUri + "MSControl/CheckBox.xaml");
                    Dictonaries.Add(baseUri + "MSControl/ToggleButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/RadioButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/Hyperlink.xaml");
                    Dictonaries.Add(baseUri + "MSControl/Menu.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GlyphToggleButton.xaml");
                    // Window.xaml and the other entries in this block come back only for the exact
                    // key 'MSControls'. A request using a framework type name such as a window or
                    // text box type name matches none of the labels and gets an empty list.
                    Dictonaries.Add(baseUri + "MSControl/Window.xaml");
                    Dictonaries.Add(baseUri + "MSControl/Label.xaml");
                    Dictonaries.Add(baseUri + "MSControl/ProgressBar.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GlyphPrimaryToggleButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GridSplitter.xaml");
                    // MSControl/RichTextBox.xaml here and AssistView/RichTextBox.xaml in the chat
                    // cases below share a file name but sit in different folders. The two are
                    // reached by different keys: this one only through 'MSControls', and the chat
                    // one only through 'Syncfusion.UI.Xaml.Chat.RichTextBox'.
                    Dictonaries.Add(baseUri + "MSControl/RichTextBox.xaml");
                    Dictonaries.Add(baseUri + "MSControl/Expander.xaml");
                    Dictonaries.Add(baseUri + "MSControl/TabControl.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GlyphTreeExpander.xaml");
                    Dictonaries.Add(baseUri + "MSControl/TreeView.xaml");
                    Dictonaries.Add(baseUri + "MSControl/FlatToggleButton.xaml");
                    Dictonaries.Add(baseUri + "MSControl/StatusBar.xaml");
                    Dictonaries.Add(baseUri + "MSControl/ListView.xaml");
                    Dictonaries.Add(baseUri + "MSControl/DataGrid.xaml");
                    Dictonaries.Add(baseUri + "MSControl/GroupBox.xaml");
                    Dictonaries.Add(baseUri + "MSControl/PasswordBox.xaml");
                    Dictonaries.Add(baseUri + "MSControl/ResizeGrip.xaml");
                    // ToolBar.xaml is the last of the 42 entries. A new MSControl dictionary added
                    // after it lands at the end of the returned list. A new entry inserted
                    // anywhere else shifts the position of every entry after it.
                    Dictonaries.Add(baseUri + "MSControl/ToolBar.xaml");

                    // C# does not let a case with statements fall through into the next label, so
                    // each case ends with break. Dropping a break here is a compile error, not a
                    // silent merge of two cases' paths.
                    break;
                // The four chat keys TypingIndicator, SfAIAssistView, ChatItem and
                // SuggestionsViewer each add the same single path, AssistView/AssistView.xaml.
                // Requesting any one of them gives an identical one-entry list. Each key has its
                // own label and Add, so a new chat type gets nothing from this method, even inside
                // the same namespace, until it has a label of its own.
                case "Syncfusion.UI.Xaml.Chat.TypingIndicator":
                    Dictonaries.Add(baseUri + "AssistView/AssistView.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Chat.SfAIAssistView":
                    Dictonaries.Add(baseUri + "AssistView/AssistView.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Chat.ChatItem":
                    Dictonaries.Add(baseUri + "AssistView/AssistView.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Chat.SuggestionsViewer":
                    Dictonaries.Add(baseUri + "AssistView/AssistView.xaml");
                    break;
                // The chat RichTextBox key is the one chat key with a different file:
                // AssistView/RichTextBox.xaml. Requesting SfAIAssistView returns only
                // AssistView.xaml and not this file, because a case adds only its own entries.
                case "Syncfusion.UI.Xaml.Chat.RichTextBox":
                    Dictonaries.Add(baseUri + "AssistView/RichTextBox.xaml");
                    break;
                // The 26 scheduler keys from here to MonthViewHeader spread over nine files in the
                // SfScheduler folder. Each key returns exactly one path. The control key itself
                // returns only SfScheduler.xaml and none of the style files that its part keys
                // return. A part's file comes back only when that part's own key is requested.
                case "Syncfusion.UI.Xaml.Scheduler.SfScheduler":
                    Dictonaries.Add(baseUri + "SfScheduler/SfScheduler.xaml");
                    break;
                // ResourceHeaderControl shares SfScheduler.xaml with the scheduler control. So
                // these two keys give equal lists, while every other scheduler key gives a
                // different one.
                case "Syncfusion.UI.Xaml.Scheduler.ResourceHeaderControl":
                    Dictonaries.Add(baseUri + "SfScheduler/SfScheduler.xaml");
                    break;
                // Four keys return SfScheduler/AppointmentEditorWindow.xaml:
                // RecurrenceEditorControl, AppointmentEditorControl, SchedulerReminderAlertWindow
                // and ReminderNotificationControl. For example,
                // 'Syncfusion.UI.Xaml.Scheduler.ReminderNotificationControl' yields the single
                // entry
                // '/Syncfusion.Themes.ObdaZa.WPF;component/SfScheduler/AppointmentEditorWindow.xaml'.
                case "Syncfusion.UI.Xaml.Scheduler.RecurrenceEditorControl":
                    Dictonaries.Add(baseUri + "SfScheduler/AppointmentEditorWindow.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.AppointmentEditorControl":
                    Dictonaries.Add(baseUri + "SfScheduler/AppointmentEditorWindow.xaml");
                    break;                
                case "Syncfusion.UI.Xaml.Scheduler.SchedulerReminderAlertWindow":
                    Dictonaries.Add(baseUri + "SfScheduler/AppointmentEditorWindow.xaml");
                    break; 
                case "Syncfusion.UI.Xaml.Scheduler.ReminderNotificationControl":
                    Dictonaries.Add(baseUri + "SfScheduler/AppointmentEditorWindow.xaml");
                    break;
                // MonthAgendaView is the only key that reaches AgendaViewStyle.xaml, and
                // AllDayAppointmentViewControl is the only one that reaches
                // AllDayAppointmentPanelStyle.xaml. Each of these files therefore has exactly one
                // way in.
                case "Syncfusion.UI.Xaml.Scheduler.MonthAgendaView":
                    Dictonaries.Add(baseUri + "SfScheduler/AgendaViewStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.AllDayAppointmentViewControl":
                    Dictonaries.Add(baseUri + "SfScheduler/AllDayAppointmentPanelStyle.xaml");
                    break;
                // AppointmentControl and AppointmentsCountControl share AppointmentStyle.xaml.
                // This is a different file from AppointmentEditorWindow.xaml, which the editor and
                // reminder keys above use.
                case "Syncfusion.UI.Xaml.Scheduler.AppointmentControl":
                    Dictonaries.Add(baseUri + "SfScheduler/AppointmentStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.AppointmentsCountControl":
                    Dictonaries.Add(baseUri + "SfScheduler/AppointmentStyle.xaml");
                    break;
                // Scheduler.MonthCell here and Syncfusion.Windows.Shared.MonthCell further down
                // share a short name but not a path. This key returns
                // SfScheduler/MonthViewStyle.xaml; the other returns
                // CalendarEdit/CalendarEdit.xaml. Only the namespace part of the key separates
                // them.
                case "Syncfusion.UI.Xaml.Scheduler.MonthViewControl":
                    Dictonaries.Add(baseUri + "SfScheduler/MonthViewStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.MonthCell":
                    Dictonaries.Add(baseUri + "SfScheduler/MonthViewStyle.xaml");
                    break;
                // WeekNumberCell behaves the same way. The Scheduler key gives
                // MonthViewStyle.xaml, while 'Syncfusion.Windows.Shared.WeekNumberCell' gives
                // CalendarEdit/CalendarEdit.xaml. MonthViewControl, MonthCell and WeekNumberCell
                // are the three keys that share MonthViewStyle.xaml.
                case "Syncfusion.UI.Xaml.Scheduler.WeekNumberCell":
                    Dictonaries.Add(baseUri + "SfScheduler/MonthViewStyle.xaml");
                    break;
                // SchedulerHeaderControl is the only key for SchedulerHeaderStyle.xaml. That file
                // is separate from ViewHeaderStyle.xaml, which the five view-header keys at the
                // end of this group return.
                case "Syncfusion.UI.Xaml.Scheduler.SchedulerHeaderControl":
                    Dictonaries.Add(baseUri + "SfScheduler/SchedulerHeaderStyle.xaml");
                    break;
                // Seven keys return TimeSlotViewStyle.xaml: TimelineViewControl, DayViewControl,
                // TimeSlotCell, TimeRulerCell, SpecialTimeRegionControl, TimeIndicatorControl and
                // TimeIndicator. TimeIndicator and TimeIndicatorControl are separate labels. A key
                // must match one of them exactly, and a prefix such as
                // 'Syncfusion.UI.Xaml.Scheduler.Time' matches neither.
                case "Syncfusion.UI.Xaml.Scheduler.TimelineViewControl":
                    Dictonaries.Add(baseUri + "SfScheduler/TimeSlotViewStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.DayViewControl":
                    Dictonaries.Add(baseUri + "SfScheduler/TimeSlotViewStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.TimeSlotCell":
                    Dictonaries.Add(baseUri + "SfScheduler/TimeSlotViewStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.TimeRulerCell":
                    Dictonaries.Add(baseUri + "SfScheduler/TimeSlotViewStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.SpecialTimeRegionControl":
                    Dictonaries.Add(baseUri + "SfScheduler/TimeSlotViewStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.TimeIndicatorControl":
                    Dictonaries.Add(baseUri + "SfScheduler/TimeSlotViewStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.TimeIndicator":
                    Dictonaries.Add(baseUri + "SfScheduler/TimeSlotViewStyle.xaml");
                    break;
                // The five header keys ViewHeaderControl, ViewHeaderBase, DayViewHeader,
                // TimelineViewHeader and MonthViewHeader all return ViewHeaderStyle.xaml. This is
                // the last scheduler file. The blank line after it separates this group from the
                // data-grid group, which begins with a different namespace.
                case "Syncfusion.UI.Xaml.Scheduler.ViewHeaderControl":
                    Dictonaries.Add(baseUri + "SfScheduler/ViewHeaderStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.ViewHeaderBase":
                    Dictonaries.Add(baseUri + "SfScheduler/ViewHeaderStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.DayViewHeader":
                    Dictonaries.Add(baseUri + "SfScheduler/ViewHeaderStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.TimelineViewHeader":
                    Dictonaries.Add(baseUri + "SfScheduler/ViewHeaderStyle.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Scheduler.MonthViewHeader":
                    Dictonaries.Add(baseUri + "SfScheduler/ViewHeaderStyle.xaml");
                    break;

                // The 36 keys from SfDataGrid down to ColumnChooserItem all return the single path
                // SfDataGrid/SfDataGrid.xaml. The namespace alone does not decide the file. The
                // Grid print keys below return GridPrintPreviewControl.xaml, and
                // Grid.SfMultiColumnDropDownControl returns its own folder's file, although all of
                // them start with 'Syncfusion.UI.Xaml.Grid.'.
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.FilterToggleButton":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridStackedHeaderCellControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridRowHeaderCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridHeaderIndentCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridRowHeaderIndentCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.HeaderRowControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.UnBoundRowControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                // This key has an extra RowFilter segment in its namespace, as does
                // GridFilterRowCell below. The label needs the whole string
                // 'Syncfusion.UI.Xaml.Grid.RowFilter.FilterRowControl'; the shorter
                // 'Syncfusion.UI.Xaml.Grid.FilterRowControl' is not a key and gives an empty list.
                case "Syncfusion.UI.Xaml.Grid.RowFilter.FilterRowControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.TableSummaryRowControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridUnBoundRowCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.CaptionSummaryRowControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridIndentCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GroupSummaryRowControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridGroupSummaryCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridCaptionSummaryCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridTableSummaryCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.AddNewRowControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.RowFilter.GridFilterRowCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GroupDropArea":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.PopupContentControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GroupDropAreaItem":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridExpanderCellControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.UpIndicatorContentControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.DownIndicatorContentControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                // DetailsViewDataGrid and the three DetailsView cell and presenter keys after it
                // share the main grid file. So a nested grid and its parent get an identical list
                // from this method.
                case "Syncfusion.UI.Xaml.Grid.DetailsViewDataGrid":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridDetailsViewExpanderCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.DetailsViewContentPresenter":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridDetailsViewIndentCell":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                // Grid.CheckboxFilterControl returns SfDataGrid.xaml, while
                // 'Syncfusion.UI.Xaml.Spreadsheet.CheckboxFilterControl' further down returns
                // SfSpreadsheet/SpreadsheetFilterControl.xaml. The same short name yields two
                // files, chosen by namespace.
                case "Syncfusion.UI.Xaml.Grid.CheckboxFilterControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridFilterControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.AdvancedFilterControl":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.ColumnChooserItem":
                    Dictonaries.Add(baseUri + "SfDataGrid/SfDataGrid.xaml");
                    break;

                // The 13 tree-grid keys, ending at TreeGridAdvancedFilterControl, all return
                // SfTreeGrid/SfTreeGrid.xaml. Three of them carry a Filtering segment in the
                // namespace, which must be present in the key. Although the names resemble the
                // data-grid keys above, no tree-grid key returns SfDataGrid.xaml, and no data-grid
                // key returns this file.
                case "Syncfusion.UI.Xaml.TreeGrid.SfTreeGrid":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridHeaderCell":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridHeaderRowControl":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridStackedHeaderCell":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridRowControl":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridCell":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridExpanderCell":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridRowHeaderCell":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridRowHeaderIndentCell":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.TreeGridExpander":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.Filtering.TreeGridCheckBoxFilterControl":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.Filtering.TreeGridFilterControl":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeGrid.Filtering.TreeGridAdvancedFilterControl":
                    Dictonaries.Add(baseUri + "SfTreeGrid/SfTreeGrid.xaml");
                    break;

                // PrintOptionsControl, GridPrintPreviewControl and PrintPageControl in the Grid
                // namespace return GridPrintPreviewControl/GridPrintPreviewControl.xaml. Keys with
                // the same short names under 'Syncfusion.Windows.Shared.Printing.' return
                // PrintPreview/PrintPreview.xaml instead. For example,
                // 'Syncfusion.UI.Xaml.Grid.PrintPageControl' and
                // 'Syncfusion.Windows.Shared.Printing.PrintPageControl' give different one-entry
                // lists.
                case "Syncfusion.UI.Xaml.Grid.PrintOptionsControl":
                    Dictonaries.Add(baseUri + "GridPrintPreviewControl/GridPrintPreviewControl.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.GridPrintPreviewControl":
                    Dictonaries.Add(baseUri + "GridPrintPreviewControl/GridPrintPreviewControl.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Grid.PrintPageControl":
                    Dictonaries.Add(baseUri + "GridPrintPreviewControl/GridPrintPreviewControl.xaml");
                    break;
                // NumericButton and SfDataPager share SfDataPager/SfDataPager.xaml. The pager's
                // own type and its button type therefore produce equal lists.
                case "Syncfusion.UI.Xaml.Controls.DataPager.NumericButton":
                    Dictonaries.Add(baseUri + "SfDataPager/SfDataPager.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager":
                    Dictonaries.Add(baseUri + "SfDataPager/SfDataPager.xaml");
                    break;
                // Seven pivot-grid keys, from PivotExpanderCell to AnimatedGrid, return
                // PivotGridControl/PivotGridControl.xaml. PivotSchemaDesigner, in a different
                // namespace, returns PivotSchemaDesigner.xaml from the same folder. So the folder
                // is shared, but the lists for the two namespaces never overlap.
                case "Syncfusion.Windows.Controls.PivotGrid.PivotExpanderCell":
                    Dictonaries.Add(baseUri + "PivotGridControl/PivotGridControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.PivotGrid.PivotSortHeaderCell":
                    Dictonaries.Add(baseUri + "PivotGridControl/PivotGridControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.PivotGrid.PivotGridHyperlinkCell":
                    Dictonaries.Add(baseUri + "PivotGridControl/PivotGridControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.PivotGrid.PivotGridRowGroupBar":
                    Dictonaries.Add(baseUri + "PivotGridControl/PivotGridControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.PivotGrid.PivotGridGroupingBar":
                    Dictonaries.Add(baseUri + "PivotGridControl/PivotGridControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.PivotGrid.PivotGridControl":
                    Dictonaries.Add(baseUri + "PivotGridControl/PivotGridControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.PivotGrid.AnimatedGrid":
                    Dictonaries.Add(baseUri + "PivotGridControl/PivotGridControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.PivotSchemaDesigner.PivotSchemaDesigner":
                    Dictonaries.Add(baseUri + "PivotGridControl/PivotSchemaDesigner.xaml");
                    break;
                // From SfAvatarView through MaskedTextBox, each key maps one-to-one to a folder
                // and a file named after its short type name. For example,
                // 'Syncfusion.Windows.Shared.PercentTextBox' yields
                // '/Syncfusion.Themes.ObdaZa.WPF;component/PercentTextBox/PercentTextBox.xaml'. No
                // two of these keys share a file.
                case "Syncfusion.Windows.Shared.SfAvatarView":
                    Dictonaries.Add(baseUri + "AvatarView/AvatarView.xaml");
                    break;
                case "Syncfusion.Windows.Shared.DoubleTextBox":
                    Dictonaries.Add(baseUri + "DoubleTextBox/DoubleTextBox.xaml");
                    break;
                case "Syncfusion.Windows.Shared.IntegerTextBox":
                    Dictonaries.Add(baseUri + "IntegerTextBox/IntegerTextBox.xaml");
                    break;
                case "Syncfusion.Windows.Shared.PercentTextBox":
                    Dictonaries.Add(baseUri + "PercentTextBox/PercentTextBox.xaml");
                    break;
                case "Syncfusion.Windows.Shared.CurrencyTextBox":
                    Dictonaries.Add(baseUri + "CurrencyTextBox/CurrencyTextBox.xaml");
                    break;
                case "Syncfusion.Windows.Shared.MaskedTextBox":
                    Dictonaries.Add(baseUri + "MaskedTextBox/MaskedTextBox.xaml");
                    break;
                // SfMaskedEdit in the Input namespace has its own SfMaskedEdit folder. It is
                // separate from the Shared MaskedTextBox entry just above, so the two masked-input
                // keys never return the same path.
                case "Syncfusion.Windows.Controls.Input.SfMaskedEdit":
                    Dictonaries.Add(baseUri + "SfMaskedEdit/SfMaskedEdit.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Notification.SfBadge":
                    Dictonaries.Add(baseUri + "SfBadge/SfBadge.xaml");
                    break;
                // UpDown in the Shared namespace and SfDomainUpDown in the Input namespace each
                // return their own file. They do not share one, even though both names end in
                // UpDown.
                case "Syncfusion.Windows.Shared.UpDown":
                    Dictonaries.Add(baseUri + "UpDown/UpDown.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.SfDomainUpDown":
                    Dictonaries.Add(baseUri + "SfDomainUpDown/SfDomainUpDown.xaml");
                    break;
                // TickBar, TickBarItem and SfRangeSlider all return
                // SfRangeSlider/SfRangeSlider.xaml. So the slider and its tick parts resolve to
                // one dictionary.
                case "Syncfusion.Windows.Controls.Input.TickBar":
                    Dictonaries.Add(baseUri + "SfRangeSlider/SfRangeSlider.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.TickBarItem":
                    Dictonaries.Add(baseUri + "SfRangeSlider/SfRangeSlider.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.SfRangeSlider":
                    Dictonaries.Add(baseUri + "SfRangeSlider/SfRangeSlider.xaml");
                    break;
                // SfTextBoxExt and TokenItem share SfTextBoxExt.xaml, and SfRating and
                // SfRatingItem share SfRating.xaml. In each pair, the item key returns the same
                // single path as its control key.
                case "Syncfusion.Windows.Controls.Input.SfTextBoxExt":
                    Dictonaries.Add(baseUri + "SfTextBoxExt/SfTextBoxExt.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.TokenItem":
                    Dictonaries.Add(baseUri + "SfTextBoxExt/SfTextBoxExt.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.SfRating":
                    Dictonaries.Add(baseUri + "SfRating/SfRating.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.SfRatingItem":
                    Dictonaries.Add(baseUri + "SfRating/SfRating.xaml");
                    break;
                // The four CheckList keys (CheckListBox, CheckListBoxItem, CheckListSelectAllItem,
                // CheckListGroupItem) return CheckListBox/CheckListBox.xaml. Each needs its exact
                // label; the method has no prefix or wildcard matching.
                case "Syncfusion.Windows.Tools.Controls.CheckListBox":
                    Dictonaries.Add(baseUri + "CheckListBox/CheckListBox.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.CheckListBoxItem":
                    Dictonaries.Add(baseUri + "CheckListBox/CheckListBox.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.CheckListSelectAllItem":
                    Dictonaries.Add(baseUri + "CheckListBox/CheckListBox.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.CheckListGroupItem":
                    Dictonaries.Add(baseUri + "CheckListBox/CheckListBox.xaml");
                    break;
                // This key sits in the Grid namespace but returns
                // SfMultiColumnDropDownControl/SfMultiColumnDropDownControl.xaml, not the
                // data-grid file. For keys like this one, only the explicit case shows which
                // folder is used.
                case "Syncfusion.UI.Xaml.Grid.SfMultiColumnDropDownControl":
                    Dictonaries.Add(baseUri + "SfMultiColumnDropDownControl/SfMultiColumnDropDownControl.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ComboBoxAdv":
                    Dictonaries.Add(baseUri + "ComboBoxAdv/ComboBoxAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ComboBoxItemAdv":
                    Dictonaries.Add(baseUri + "ComboBoxAdv/ComboBoxAdv.xaml");
                    break;
                // BottomThumb returns FontListComboBox/FontListComboBox.xaml together with
                // FontListComboBox itself. Nothing in the key's short name points to that file, so
                // this label is the only record of the link.
                case "Syncfusion.Windows.Tools.Controls.BottomThumb":
                    Dictonaries.Add(baseUri + "FontListComboBox/FontListComboBox.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.FontListComboBox":
                    Dictonaries.Add(baseUri + "FontListComboBox/FontListComboBox.xaml");
                    break;
                // FontListBox, FontListBoxInternalItem and GroupHeader share
                // FontListBox/FontListBox.xaml. GroupHeader in the Tools namespace is a different
                // key from the GroupBar keys further down, which return GroupBar.xaml.
                case "Syncfusion.Windows.Tools.Controls.FontListBox":
                    Dictonaries.Add(baseUri + "FontListBox/FontListBox.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.FontListBoxInternalItem":
                    Dictonaries.Add(baseUri + "FontListBox/FontListBox.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.GroupHeader":
                    Dictonaries.Add(baseUri + "FontListBox/FontListBox.xaml");
                    break;
                // PinnableListBox and PinnableListBoxItem share one file. The progress-bar keys
                // that follow are different: SfCircularProgressBar and SfLinearProgressBar each
                // have their own folder, while StepViewItem and SfStepProgressBar share
                // SfStepProgressBar.xaml.
                case "Syncfusion.Windows.Shared.PinnableListBox":
                    Dictonaries.Add(baseUri + "PinnableListBox/PinnableListBox.xaml");
                    break;
                case "Syncfusion.Windows.Shared.PinnableListBoxItem":
                    Dictonaries.Add(baseUri + "PinnableListBox/PinnableListBox.xaml");
                    break;
                case "Syncfusion.UI.Xaml.ProgressBar.SfCircularProgressBar":
                    Dictonaries.Add(baseUri + "SfCircularProgressBar/SfCircularProgressBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.ProgressBar.SfLinearProgressBar":
                    Dictonaries.Add(baseUri + "SfLinearProgressBar/SfLinearProgressBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.ProgressBar.StepViewItem":
                    Dictonaries.Add(baseUri + "SfStepProgressBar/SfStepProgressBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.ProgressBar.SfStepProgressBar":
                    Dictonaries.Add(baseUri + "SfStepProgressBar/SfStepProgressBar.xaml");
                    break;
                // The 17 Shared calendar keys from WeekNumberCellPanel to CalendarEdit all return
                // CalendarEdit/CalendarEdit.xaml. These include the cells, grids and navigation
                // buttons. TimeSpanEdit and DateTimeEdit, right after, each return their own
                // folder's file rather than this one.
                case "Syncfusion.Windows.Shared.WeekNumberCellPanel":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.DayCell":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.MonthCell":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.YearCell":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.YearRangeCell":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.DayNameCell":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.DayNamesGrid":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.WeekNumberCell":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.WeekNumbersGrid":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.DayGrid":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.MonthGrid":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.YearGrid":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.YearRangeGrid":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.NavigateButtonBase":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.NavigateButton":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.MonthButton":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.CalendarEdit":
                    Dictonaries.Add(baseUri + "CalendarEdit/CalendarEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.TimeSpanEdit":
                    Dictonaries.Add(baseUri + "TimeSpanEdit/TimeSpanEdit.xaml");
                    break;
                case "Syncfusion.Windows.Shared.DateTimeEdit":
                    Dictonaries.Add(baseUri + "DateTimeEdit/DateTimeEdit.xaml");
                    break;
                // AutoComplete and Clock each map one-to-one. The four calculator keys after them,
                // CalculatorButton, SfCalculator, InputPane and DisplayPane, all share
                // SfCalculator/SfCalculator.xaml.
                case "Syncfusion.Windows.Tools.Controls.AutoComplete":
                    Dictonaries.Add(baseUri + "AutoComplete/AutoComplete.xaml");
                    break;
                case "Syncfusion.Windows.Shared.Clock":
                    Dictonaries.Add(baseUri + "Clock/Clock.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.CalculatorButton":
                    Dictonaries.Add(baseUri + "SfCalculator/SfCalculator.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.SfCalculator":
                    Dictonaries.Add(baseUri + "SfCalculator/SfCalculator.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.InputPane":
                    Dictonaries.Add(baseUri + "SfCalculator/SfCalculator.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.DisplayPane":
                    Dictonaries.Add(baseUri + "SfCalculator/SfCalculator.xaml");
                    break;
                // RadialLabel, RadialTick and SfRadialSlider share
                // SfRadialSlider/SfRadialSlider.xaml. The trailing space after each Add call does
                // not change the path, which ends at the closing quote.
                case "Syncfusion.Windows.Controls.Navigation.RadialLabel":
                    Dictonaries.Add(baseUri + "SfRadialSlider/SfRadialSlider.xaml"); 
                    break;
                case "Syncfusion.Windows.Controls.Navigation.RadialTick":
                    Dictonaries.Add(baseUri + "SfRadialSlider/SfRadialSlider.xaml"); 
                    break;
                case "Syncfusion.Windows.Controls.Navigation.SfRadialSlider":
                    Dictonaries.Add(baseUri + "SfRadialSlider/SfRadialSlider.xaml"); 
                    break;
                // The Tools BusyIndicator key returns BusyIndicator/BusyIndicator.xaml.
                // 'Syncfusion.Windows.Controls.Notification.SfBusyIndicator', further down,
                // returns SfBusyIndicator/SfBusyIndicator.xaml. Two busy-indicator keys, two
                // distinct files.
                case "Syncfusion.Windows.Tools.Controls.BusyIndicator":
                    Dictonaries.Add(baseUri + "BusyIndicator/BusyIndicator.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Notification.SfHubTile":
                    Dictonaries.Add(baseUri + "SfHubTile/SfHubTile.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Notification.SfPulsingTile":
                    Dictonaries.Add(baseUri + "SfPulsingTile/SfPulsingTile.xaml");
                    break;
                // ButtonAdv and SplitButtonAdv each have their own folder. DropDownButtonAdv,
                // DropDownMenuGroup and DropDownMenuItem share DropDownButtonAdv.xaml. The plain
                // Tools DropDownButton and SplitButton keys in the ribbon group return
                // Ribbon/Ribbon.xaml, not these files.
                case "Syncfusion.Windows.Tools.Controls.ButtonAdv":
                    Dictonaries.Add(baseUri + "ButtonAdv/ButtonAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.DropDownButtonAdv":
                    Dictonaries.Add(baseUri + "DropDownButtonAdv/DropDownButtonAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.DropDownMenuGroup":
                    Dictonaries.Add(baseUri + "DropDownButtonAdv/DropDownButtonAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.DropDownMenuItem":
                    Dictonaries.Add(baseUri + "DropDownButtonAdv/DropDownButtonAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.SplitButtonAdv":
                    Dictonaries.Add(baseUri + "SplitButtonAdv/SplitButtonAdv.xaml");
                    break;
                // ColorEdit maps one-to-one. ColorGroupItem, ColorGroup, PolygonItem and
                // ColorPickerPalette share ColorPickerPalette.xaml, and ColorPicker near the end
                // of this run has its own folder. So there are three color-related folders, each
                // reached only by its own keys.
                case "Syncfusion.Windows.Shared.ColorEdit":
                    Dictonaries.Add(baseUri + "ColorEdit/ColorEdit.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ColorGroupItem":
                    Dictonaries.Add(baseUri + "ColorPickerPalette/ColorPickerPalette.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ColorGroup":
                    Dictonaries.Add(baseUri + "ColorPickerPalette/ColorPickerPalette.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.PolygonItem":
                    Dictonaries.Add(baseUri + "ColorPickerPalette/ColorPickerPalette.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ColorPickerPalette":
                    Dictonaries.Add(baseUri + "ColorPickerPalette/ColorPickerPalette.xaml");
                    break;
                // The 14 keys in the Media namespace, from ColorSwatches to ColorItem, all return
                // SfColorPalette/SfColorPalette.xaml. The single-word keys among them, from Office
                // to Apex, are matched like any other full name. Each needs the complete
                // 'Syncfusion.Windows.Controls.Media.' prefix to be found.
                case "Syncfusion.Windows.Controls.Media.ColorSwatches":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.SfColorPalette":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.ColorPaletteButton":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Office":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Waveform":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Urban":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Solstice":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Pushpin":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Paper":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Module":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Metro":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Hardcover":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.Apex":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Media.ColorItem":
                    Dictonaries.Add(baseUri + "SfColorPalette/SfColorPalette.xaml");
                    break;
                case "Syncfusion.Windows.Shared.ColorPicker":
                    Dictonaries.Add(baseUri + "ColorPicker/ColorPicker.xaml");
                    break;
                // Six PropertyGrid keys return PropertyGrid/PropertyGrid.xaml, including
                // ItemsSourceControl and DefaultMenuButton. A key is matched exactly as written,
                // so it must be spelled exactly as the label spells it, character for character,
                // or the list comes back empty.
                case "Syncfusion.Windows.PropertyGrid.PropertyViewItem":
                    Dictonaries.Add(baseUri + "PropertyGrid/PropertyGrid.xaml");
                    break;
                case "Syncfusion.Windows.PropertyGrid.PropertyCatagoryViewItem":
                    Dictonaries.Add(baseUri + "PropertyGrid/PropertyGrid.xaml");
                    break;
                case "Syncfusion.Windows.PropertyGrid.PropertyView":
                    Dictonaries.Add(baseUri + "PropertyGrid/PropertyGrid.xaml");
                    break;
                case "Syncfusion.Windows.PropertyGrid.PropertyGrid":
                    Dictonaries.Add(baseUri + "PropertyGrid/PropertyGrid.xaml");
                    break;
                case "Syncfusion.Windows.PropertyGrid.ItemsSourceControl":
                    Dictonaries.Add(baseUri + "PropertyGrid/PropertyGrid.xaml");
                    break;
                case "Syncfusion.Windows.PropertyGrid.DefaultMenuButton":
                    Dictonaries.Add(baseUri + "PropertyGrid/PropertyGrid.xaml");
                    break;
                // The four Input date and time keys, SfDateSelector, SfDatePicker, SfTimeSelector
                // and SfTimePicker, each map one-to-one to a folder of the same name. The selector
                // and the picker do not share a file.
                case "Syncfusion.Windows.Controls.Input.SfDateSelector":
                    Dictonaries.Add(baseUri + "SfDateSelector/SfDateSelector.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.SfDatePicker":
                    Dictonaries.Add(baseUri + "SfDatePicker/SfDatePicker.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.SfTimeSelector":
                    Dictonaries.Add(baseUri + "SfTimeSelector/SfTimeSelector.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Input.SfTimePicker":
                    Dictonaries.Add(baseUri + "SfTimePicker/SfTimePicker.xaml");
                    break;
                // SpellCheckerDialog sits directly under 'Syncfusion.Windows.Controls.', with no
                // further segment, and returns SpellChecker/SpellChecker.xaml. The folder takes
                // its name from SpellChecker, not from the dialog's type name.
                case "Syncfusion.Windows.Controls.SpellCheckerDialog":
                    Dictonaries.Add(baseUri + "SpellChecker/SpellChecker.xaml");
                    break;
                // TitleBar, TitleButton and ChromelessWindow share ChromelessWindow.xaml.
                // GalleryItem, GalleryGroup and Gallery share Gallery.xaml. The Ribbon gallery
                // keys further down return Ribbon.xaml instead.
                case "Syncfusion.Windows.Shared.TitleBar":
                    Dictonaries.Add(baseUri + "ChromelessWindow/ChromelessWindow.xaml");
                    break;
                case "Syncfusion.Windows.Shared.TitleButton":
                    Dictonaries.Add(baseUri + "ChromelessWindow/ChromelessWindow.xaml");
                    break;
                case "Syncfusion.Windows.Shared.ChromelessWindow":
                    Dictonaries.Add(baseUri + "ChromelessWindow/ChromelessWindow.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.GalleryItem":
                    Dictonaries.Add(baseUri + "Gallery/Gallery.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.GalleryGroup":
                    Dictonaries.Add(baseUri + "Gallery/Gallery.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.Gallery":
                    Dictonaries.Add(baseUri + "Gallery/Gallery.xaml");
                    break;
                // SfGridSplitter returns SfGridSplitter/SfGridSplitter.xaml. The MSControls
                // group's GridSplitter.xaml is a different file, reached only through that group
                // key.
                case "Syncfusion.Windows.Controls.Input.SfGridSplitter":
                    Dictonaries.Add(baseUri + "SfGridSplitter/SfGridSplitter.xaml");
                    break;

                // SfTextInputLayout maps one-to-one. TabPanelAdv, TabItemExt and TabControlExt
                // share TabControlExt.xaml, and CardViewItem and CardView share CardView.xaml.
                case "Syncfusion.UI.Xaml.TextInputLayout.SfTextInputLayout":
                    Dictonaries.Add(baseUri + "SfTextInputLayout/SfTextInputLayout.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TabPanelAdv":
                    Dictonaries.Add(baseUri + "TabControlExt/TabControlExt.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TabItemExt":
                    Dictonaries.Add(baseUri + "TabControlExt/TabControlExt.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TabControlExt":
                    Dictonaries.Add(baseUri + "TabControlExt/TabControlExt.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.CardViewItem":
                    Dictonaries.Add(baseUri + "CardView/CardView.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.CardView":
                    Dictonaries.Add(baseUri + "CardView/CardView.xaml");
                    break;

                // TabSplitterItem, SplitterPage and TabSplitter share TabSplitter.xaml. The Tools
                // Splitter key in the docking group returns DockingManager.xaml instead, so
                // 'Splitter' alone is not enough to tell which file applies.
                case "Syncfusion.Windows.Tools.Controls.TabSplitterItem":
                    Dictonaries.Add(baseUri + "TabSplitter/TabSplitter.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.SplitterPage":
                    Dictonaries.Add(baseUri + "TabSplitter/TabSplitter.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TabSplitter":
                    Dictonaries.Add(baseUri + "TabSplitter/TabSplitter.xaml");
                    break;

                // Eight keys, from VS2005SwitchPreviewControl to ListSwicthPreviewControl, return
                // DocumentContainer/DocumentContainer.xaml. The labels are matched literally, so a
                // key differing in even one letter from the strings here is not found.
                case "Syncfusion.Windows.Tools.Controls.VS2005SwitchPreviewControl":
                    Dictonaries.Add(baseUri + "DocumentContainer/DocumentContainer.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.VistaFlipSwitchPreviewControl":
                    Dictonaries.Add(baseUri + "DocumentContainer/DocumentContainer.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ItemWindow":
                    Dictonaries.Add(baseUri + "DocumentContainer/DocumentContainer.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.QuickTabSwicthPreviewControl":
                    Dictonaries.Add(baseUri + "DocumentContainer/DocumentContainer.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.DocumentHeader":
                    Dictonaries.Add(baseUri + "DocumentContainer/DocumentContainer.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.DocumentContainer":
                    Dictonaries.Add(baseUri + "DocumentContainer/DocumentContainer.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.MDIWindow":
                    Dictonaries.Add(baseUri + "DocumentContainer/DocumentContainer.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ListSwicthPreviewControl":
                    Dictonaries.Add(baseUri + "DocumentContainer/DocumentContainer.xaml");
                    break;
                // TileViewItem and TileViewControl share TileViewControl.xaml. They are the only
                // two keys that reach that file.
                case "Syncfusion.Windows.Shared.TileViewItem":
                    Dictonaries.Add(baseUri + "TileViewControl/TileViewControl.xaml");
                    break;
                case "Syncfusion.Windows.Shared.TileViewControl":
                    Dictonaries.Add(baseUri + "TileViewControl/TileViewControl.xaml");
                    break;
                // The 40 keys from DropDownButton to Backstage all return the single path
                // Ribbon/Ribbon.xaml. These include buttons, galleries, menus, the quick access
                // toolbar, the ribbon window and the backstage parts. Requesting
                // 'Syncfusion.Windows.Tools.Controls.Ribbon' gives only that one path, and no
                // other ribbon key adds a second.
                case "Syncfusion.Windows.Tools.Controls.DropDownButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.SplitButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.PopupResizeThumb":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.GalleryFilterSelector":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonGalleryItem":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonMenuGroup":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonGalleryGroup":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonGallery":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonButtonChecker":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ButtonPanel":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonMenuItem":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonContextMenu":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonAutomatableTextBlock":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonComboBoxItem":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.LabelTextBlock":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonListBox":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonCheckBox":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonRadioButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonSeparator":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonTextBox":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonItemHost":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonToggleButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonBar":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonPage":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonTab":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TabButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.QuickAccessToolBar":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                // The backstage keys, BackStageButton here and BackStageSeparator,
                // BackstageTabItem, BackStageCommandButton and Backstage below, are mixed in case
                // within their names. Each must be requested with exactly the capitals in its
                // label.
                case "Syncfusion.Windows.Tools.Controls.BackStageButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ApplicationMenu":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.Ribbon":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ScreenTip":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.SimpleMenuButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.SplitMenuButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonStatusBar":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.RibbonWindow":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.BackStageSeparator":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.BackstageTabItem":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.BackStageCommandButton":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.Backstage":
                    Dictonaries.Add(baseUri + "Ribbon/Ribbon.xaml");
                    break;

                // The five QAT keys return Ribbon/QATCustomizationDialog.xaml. No ribbon key above
                // returns this file, and no QAT key returns Ribbon.xaml, so a caller needing both
                // must request a key from each set.
                case "Syncfusion.Windows.Tools.Controls.QATListBox":
                    Dictonaries.Add(baseUri + "Ribbon/QATCustomizationDialog.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.QATListBoxItem":
                    Dictonaries.Add(baseUri + "Ribbon/QATCustomizationDialog.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.QATTreeViewItem":
                    Dictonaries.Add(baseUri + "Ribbon/QATCustomizationDialog.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.QATTreeView":
                    Dictonaries.Add(baseUri + "Ribbon/QATCustomizationDialog.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.QATCustomizationDialog":
                    Dictonaries.Add(baseUri + "Ribbon/QATCustomizationDialog.xaml");
                    break;

                // Eight keys, from Splitter to DockingManager, return
                // DockingManager/DockingManager.xaml. These include CustomContextMenu, SidePanel
                // and NativeFloatWindow, none of which names the docking manager itself.
                case "Syncfusion.Windows.Tools.Controls.Splitter":
                    Dictonaries.Add(baseUri + "DockingManager/DockingManager.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.CustomContextMenu":
                    Dictonaries.Add(baseUri + "DockingManager/DockingManager.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.SidePanel":
                    Dictonaries.Add(baseUri + "DockingManager/DockingManager.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.DockHeaderPresenter":
                    Dictonaries.Add(baseUri + "DockingManager/DockingManager.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.HostAdornerVS2005":
                    Dictonaries.Add(baseUri + "DockingManager/DockingManager.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ScrollButtonsBar":
                    Dictonaries.Add(baseUri + "DockingManager/DockingManager.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.NativeFloatWindow":
                    Dictonaries.Add(baseUri + "DockingManager/DockingManager.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.DockingManager":
                    Dictonaries.Add(baseUri + "DockingManager/DockingManager.xaml");
                    break;

                case "Syncfusion.Windows.Controls.Notification.SfBusyIndicator":
                    Dictonaries.Add(baseUri + "SfBusyIndicator/SfBusyIndicator.xaml");
                    break;
                // BalloonTipHeader, BalloonTip and NotifyIcon share NotifyIcon.xaml, and
                // WizardNavigationArea and WizardControl share WizardControl.xaml. The four
                // radial-menu keys that follow, from SfRadialColorItem to SfRadialMenu, return
                // SfRadialMenu.xaml.
                case "Syncfusion.Windows.Tools.Controls.BalloonTipHeader":
                    Dictonaries.Add(baseUri + "NotifyIcon/NotifyIcon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.BalloonTip":
                    Dictonaries.Add(baseUri + "NotifyIcon/NotifyIcon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.NotifyIcon":
                    Dictonaries.Add(baseUri + "NotifyIcon/NotifyIcon.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.WizardNavigationArea":
                    Dictonaries.Add(baseUri + "WizardControl/WizardControl.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.WizardControl":
                    Dictonaries.Add(baseUri + "WizardControl/WizardControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Navigation.SfRadialColorItem":
                    Dictonaries.Add(baseUri + "SfRadialMenu/SfRadialMenu.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Navigation.OuterRim":
                    Dictonaries.Add(baseUri + "SfRadialMenu/SfRadialMenu.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Navigation.SfRadialMenuItem":
                    Dictonaries.Add(baseUri + "SfRadialMenu/SfRadialMenu.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Navigation.SfRadialMenu":
                    Dictonaries.Add(baseUri + "SfRadialMenu/SfRadialMenu.xaml");
                    break;
                // Both navigation-drawer keys add two paths: SfNavigationDrawer.xaml first, then
                // PrimarySfNavigationDrawer.xaml. Apart from MSControls, these are the only cases
                // that return more than one entry. NavigationItem and SfNavigationDrawer therefore
                // return equal two-entry lists in the same order.
                case "Syncfusion.UI.Xaml.NavigationDrawer.NavigationItem":
                    Dictonaries.Add(baseUri + "SfNavigationDrawer/SfNavigationDrawer.xaml");
                    Dictonaries.Add(baseUri + "SfNavigationDrawer/PrimarySfNavigationDrawer.xaml");
                    break;
                case "Syncfusion.UI.Xaml.NavigationDrawer.SfNavigationDrawer":
                    Dictonaries.Add(baseUri + "SfNavigationDrawer/SfNavigationDrawer.xaml");
                    Dictonaries.Add(baseUri + "SfNavigationDrawer/PrimarySfNavigationDrawer.xaml");
                    break;
                // Seven HierarchyNavigator keys return HierarchyNavigator/HierarchyNavigator.xaml.
                // The five TreeViewAdv keys after them return TreeViewAdv.xaml, including the two
                // long adorner control names. Those names must match in full.
                case "Syncfusion.Windows.Tools.Controls.HierarchyNavigatorHistoryListBox":
                    Dictonaries.Add(baseUri + "HierarchyNavigator/HierarchyNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.HierarchyNavigatorHistoryControl":
                    Dictonaries.Add(baseUri + "HierarchyNavigator/HierarchyNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.HierarchyNavigatorDropDownItem":
                    Dictonaries.Add(baseUri + "HierarchyNavigator/HierarchyNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.HierarchyNavigatorBarContent":
                    Dictonaries.Add(baseUri + "HierarchyNavigator/HierarchyNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.HierarchyNavigatorItem":
                    Dictonaries.Add(baseUri + "HierarchyNavigator/HierarchyNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.HierarchyNavigatorItemsControl":
                    Dictonaries.Add(baseUri + "HierarchyNavigator/HierarchyNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.HierarchyNavigator":
                    Dictonaries.Add(baseUri + "HierarchyNavigator/HierarchyNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TreeViewAdv":
                    Dictonaries.Add(baseUri + "TreeViewAdv/TreeViewAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TreeViewColumnHeader":
                    Dictonaries.Add(baseUri + "TreeViewAdv/TreeViewAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TreeViewItemAdv":
                    Dictonaries.Add(baseUri + "TreeViewAdv/TreeViewAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TreeViewRowDragMarkerTemplatedAdornerInternalControl":
                    Dictonaries.Add(baseUri + "TreeViewAdv/TreeViewAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TreeViewColumnHeaderTemplatedAdornerInternalControl":
                    Dictonaries.Add(baseUri + "TreeViewAdv/TreeViewAdv.xaml");
                    break;
                // TabNavigationItem and TabNavigationControl share TabNavigationControl.xaml.
                // MenuItemSeparator, MenuAdv and MenuItemAdv share MenuAdv.xaml; MSControls
                // returns Menu.xaml, a different file.
                case "Syncfusion.Windows.Tools.Controls.TabNavigationItem":
                    Dictonaries.Add(baseUri + "TabNavigationControl/TabNavigationControl.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TabNavigationControl":
                    Dictonaries.Add(baseUri + "TabNavigationControl/TabNavigationControl.xaml");
                    break;
                case "Syncfusion.Windows.Shared.MenuItemSeparator":
                    Dictonaries.Add(baseUri + "MenuAdv/MenuAdv.xaml");
                    break;
                case "Syncfusion.Windows.Shared.MenuAdv":
                    Dictonaries.Add(baseUri + "MenuAdv/MenuAdv.xaml");
                    break;
                case "Syncfusion.Windows.Shared.MenuItemAdv":
                    Dictonaries.Add(baseUri + "MenuAdv/MenuAdv.xaml");
                    break;

                // SfAccordion and SfAccordionItem share SfAccordion.xaml. The three keys under
                // 'Syncfusion.UI.Xaml.TreeView.' return SfTreeView.xaml. A bare 'TreeViewItem' is
                // not a key and gives an empty list.
                case "Syncfusion.Windows.Controls.Layout.SfAccordion":
                    Dictonaries.Add(baseUri + "SfAccordion/SfAccordion.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Layout.SfAccordionItem":
                    Dictonaries.Add(baseUri + "SfAccordion/SfAccordion.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeView.TreeViewItem":
                    Dictonaries.Add(baseUri + "SfTreeView/SfTreeView.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeView.SfTreeView":
                    Dictonaries.Add(baseUri + "SfTreeView/SfTreeView.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeView.TreeViewDragPreviewControl":
                    Dictonaries.Add(baseUri + "SfTreeView/SfTreeView.xaml");
                    break;
                // The four tree-navigator keys return SfTreeNavigator.xaml. The four TaskBar keys
                // that follow, including ToggleButtonExt and ExpanderExt, return
                // TaskBar/TaskBar.xaml rather than files named after those two types.
                case "Syncfusion.Windows.Controls.Navigation.SfTreeNavigatorItem":
                    Dictonaries.Add(baseUri + "SfTreeNavigator/SfTreeNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Navigation.TreeNavigatorHeaderItem":
                    Dictonaries.Add(baseUri + "SfTreeNavigator/SfTreeNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Navigation.TreeNavigatorItemsHost":
                    Dictonaries.Add(baseUri + "SfTreeNavigator/SfTreeNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Navigation.SfTreeNavigator":
                    Dictonaries.Add(baseUri + "SfTreeNavigator/SfTreeNavigator.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ToggleButtonExt":
                    Dictonaries.Add(baseUri + "TaskBar/TaskBar.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ExpanderExt":
                    Dictonaries.Add(baseUri + "TaskBar/TaskBar.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TaskBarItem":
                    Dictonaries.Add(baseUri + "TaskBar/TaskBar.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.TaskBar":
                    Dictonaries.Add(baseUri + "TaskBar/TaskBar.xaml");
                    break;
                // ToolBarAdv, ToolBarItemSeparator, FloatingToolBar, ToolBarManager and
                // ToolBarTrayAdv share ToolBarAdv.xaml. The MSControls group has a separate
                // ToolBar.xaml that none of these keys return.
                case "Syncfusion.Windows.Tools.Controls.ToolBarAdv":
                    Dictonaries.Add(baseUri + "ToolBarAdv/ToolBarAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ToolBarItemSeparator":
                    Dictonaries.Add(baseUri + "ToolBarAdv/ToolBarAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.FloatingToolBar":
                    Dictonaries.Add(baseUri + "ToolBarAdv/ToolBarAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ToolBarManager":
                    Dictonaries.Add(baseUri + "ToolBarAdv/ToolBarAdv.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.ToolBarTrayAdv":
                    Dictonaries.Add(baseUri + "ToolBarAdv/ToolBarAdv.xaml");
                    break;
                // Five keys return GroupBar/GroupBar.xaml, including GroupView and GroupViewItem.
                // The folder name follows GroupBar even for keys that do not contain it.
                case "Syncfusion.Windows.Tools.Controls.GroupBar":
                    Dictonaries.Add(baseUri + "GroupBar/GroupBar.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.GroupBarItem":
                    Dictonaries.Add(baseUri + "GroupBar/GroupBar.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.GroupBarItemHeader":
                    Dictonaries.Add(baseUri + "GroupBar/GroupBar.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.GroupView":
                    Dictonaries.Add(baseUri + "GroupBar/GroupBar.xaml");
                    break;
                case "Syncfusion.Windows.Tools.Controls.GroupViewItem":
                    Dictonaries.Add(baseUri + "GroupBar/GroupBar.xaml");
                    break;
                // The 21 PdfViewer keys, from BookmarkLabel to ThumbnailPane, all return
                // PdfViewerControl/PdfViewerControl.xaml. Panes, toolbars, indicators and dialogs
                // in this namespace all get the same one-entry list.
                case "Syncfusion.Windows.PdfViewer.BookmarkLabel":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.BookmarkPane":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.CommentsLabel":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.CommentsPane":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.CopyProgressIndicator":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.DocumentToolbar":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.DocumentView":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.FontPropertiesDialog":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.FreeTextAnnotationTextBox":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.LayerPane":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.NotificationBar":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.OutlinePane":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.PageOrganizerPane":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.PdfDocumentView":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.PdfLoadingIndicator":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.PdfProgressIndicator":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.PdfViewerControl":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.RedactionToolbar":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.TextSearchBar":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.TextSearchProgressIndicator":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                case "Syncfusion.Windows.PdfViewer.ThumbnailPane":
                    Dictonaries.Add(baseUri + "PdfViewerControl/PdfViewerControl.xaml");
                    break;
                // RichTextBoxAdv keys spread over seven files in one folder:
                // SfRichTextBoxAdv.xaml, Dialogs.xaml, FormatDialogs.xaml, MiniToolBar.xaml,
                // StyleDialogs.xaml, TableDialogs.xaml and SfRichTextRibbon.xaml. The control key
                // returns only the first of these, so each dialog's file comes back only for that
                // dialog's own key.
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.SfRichTextBoxAdv":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/SfRichTextBoxAdv.xaml");
                    break;
                // The four keys from PasswordDialog to ShowMessageDialog return Dialogs.xaml.
                // 'Syncfusion.UI.Xaml.Spreadsheet.PasswordDialog' returns SfSpreadsheet.xaml, so
                // the same short name leads to different files depending on the namespace.
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.PasswordDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/Dialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.HyperlinkDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/Dialogs.xaml");
                    break;
                // This key and 'Syncfusion.UI.Xaml.Spreadsheet.FindAndReplaceDialog' have the same
                // short name. This one returns SfRichTextBoxAdv/Dialogs.xaml; the spreadsheet one
                // returns SfSpreadsheet/SfSpreadsheet.xaml.
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.FindAndReplaceDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/Dialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.ShowMessageDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/Dialogs.xaml");
                    break;
                // ParagraphDialog, ListDialog, FontDialog and BulletsAndNumberingDialog return
                // FormatDialogs.xaml. StylesDialog and StyleDialog, differing only by one letter,
                // are two labels that both return StyleDialogs.xaml.
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.ParagraphDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/FormatDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.ListDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/FormatDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.FontDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/FormatDialogs.xaml");
                    break;                
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.BulletsAndNumberingDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/FormatDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.MiniToolBar":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/MiniToolBar.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.StylesDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/StyleDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.StyleDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/StyleDialogs.xaml");
                    break;
                // Five table dialogs, from TableDialog to InsertTableDialog, return
                // TableDialogs.xaml. SfRichTextRibbon alone returns SfRichTextRibbon.xaml, not the
                // ribbon group's Ribbon.xaml.
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.TableDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/TableDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.CellOptionsDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/TableDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.TableOptionsDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/TableDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.BordersAndShadingDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/TableDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.InsertTableDialog":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/TableDialogs.xaml");
                    break;
                case "Syncfusion.Windows.Controls.RichTextBoxAdv.SfRichTextRibbon":
                    Dictonaries.Add(baseUri + "SfRichTextBoxAdv/SfRichTextRibbon.xaml");
                    break;
                // LineItem, FindReplaceControl and EditControl in the Edit namespace share
                // EditControl/EditControl.xaml. The find and replace keys for the text editor and
                // the spreadsheet return other files.
                case "Syncfusion.Windows.Edit.LineItem":
                    Dictonaries.Add(baseUri + "EditControl/EditControl.xaml");
                    break;
                case "Syncfusion.Windows.Edit.FindReplaceControl":
                    Dictonaries.Add(baseUri + "EditControl/EditControl.xaml");
                    break;
                case "Syncfusion.Windows.Edit.EditControl":
                    Dictonaries.Add(baseUri + "EditControl/EditControl.xaml");
                    break;
                // The 30 spreadsheet keys from SpreadsheetGroupButton to
                // FormatHeightAndWidthDialog return SfSpreadsheet/SfSpreadsheet.xaml. These
                // include the formula bar, the grid and many dialogs. The two filter keys and the
                // ribbon key after them use different files in the same folder.
                case "Syncfusion.UI.Xaml.Spreadsheet.SpreadsheetGroupButton":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.ProgressRing":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.SfSpreadsheet":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.FormulaBar":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.SpreadsheetGrid":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.PasteDropDownItem":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.FillDropDownItem":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.FindAndReplaceDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.FormatCellsDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.ProtectWorkbookDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.ProtectSheetDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.InsertDeleteCellsDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.UnprotectWorkbookDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.UnprotectSheetDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.GoToDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.DataValidationDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.UnHideSheetDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.BetweenNotBetweenDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.PasswordDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.OutlineSettingsDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.NewNameRangeDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.ConditionalFormatDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.FileEncryptDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.DateOccurringConditionDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.DefaultColumnWidthDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.GroupUngroupDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.FormatAsTableDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.InsertHyperlinkDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.NameManagerDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.FormatHeightAndWidthDialog":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheet.xaml");
                    break;
                // CheckboxFilterControl and SpreadsheetFilterControl return
                // SpreadsheetFilterControl.xaml, and SfSpreadsheetRibbon returns
                // SfSpreadsheetRibbon.xaml. Requesting
                // 'Syncfusion.UI.Xaml.Spreadsheet.SfSpreadsheet' does not bring either file along.
                case "Syncfusion.UI.Xaml.Spreadsheet.CheckboxFilterControl":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SpreadsheetFilterControl.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.SpreadsheetFilterControl":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SpreadsheetFilterControl.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Spreadsheet.SfSpreadsheetRibbon":
                    Dictonaries.Add(baseUri + "SfSpreadsheet/SfSpreadsheetRibbon.xaml");
                    break;
                // ChartPrintDialog and the five annotation keys return SfChart/SfChart.xaml. The
                // chart control itself, in the next group, does not return that file, so the
                // annotation dictionary is reached only through these six keys.
                case "Syncfusion.UI.Xaml.Charts.ChartPrintDialog":
                    Dictonaries.Add(baseUri + "SfChart/SfChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.ShapeAnnotation":
                    Dictonaries.Add(baseUri + "SfChart/SfChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.HorizontalLineAnnotation":
                    Dictonaries.Add(baseUri + "SfChart/SfChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.VerticalLineAnnotation":
                    Dictonaries.Add(baseUri + "SfChart/SfChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.EllipseAnnotation":
                    Dictonaries.Add(baseUri + "SfChart/SfChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.RectangleAnnotation":
                    Dictonaries.Add(baseUri + "SfChart/SfChart.xaml");
                    break;
                // Worked example: 'Syncfusion.UI.Xaml.Charts.SfChart' matches this label only, and
                // the list ends up with the single entry
                // '/Syncfusion.Themes.ObdaZa.WPF;component/SfChart/ChartArea.xaml'. The file is
                // ChartArea.xaml, not SfChart.xaml, even though the folder name matches the key.
                case "Syncfusion.UI.Xaml.Charts.SfChart":
                    Dictonaries.Add(baseUri + "SfChart/ChartArea.xaml");
                    break;
                // Six 2D axis keys, from NumericalAxis to DateTimeCategoryAxis, return
                // ChartAxis.xaml. The 3D axis keys further down, such as NumericalAxis3D, return
                // SfChart3D/SfChart3D.xaml instead. The only difference in the key is the '3D'
                // suffix.
                case "Syncfusion.UI.Xaml.Charts.NumericalAxis":
                    Dictonaries.Add(baseUri + "SfChart/ChartAxis.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.CategoryAxis":
                    Dictonaries.Add(baseUri + "SfChart/ChartAxis.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.LogarithmicAxis":
                    Dictonaries.Add(baseUri + "SfChart/ChartAxis.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.TimeSpanAxis":
                    Dictonaries.Add(baseUri + "SfChart/ChartAxis.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.DateTimeAxis":
                    Dictonaries.Add(baseUri + "SfChart/ChartAxis.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.DateTimeCategoryAxis":
                    Dictonaries.Add(baseUri + "SfChart/ChartAxis.xaml");
                    break;
                // ZoomingToolBar and its five button keys, ZoomIn, ZoomOut, ZoomReset, ZoomPan and
                // SelectionZoom, return ChartToolBar.xaml. Resizer alone returns Resizer.xaml.
                case "Syncfusion.UI.Xaml.Charts.ZoomingToolBar":
                    Dictonaries.Add(baseUri + "SfChart/ChartToolBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.ZoomIn":
                    Dictonaries.Add(baseUri + "SfChart/ChartToolBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.ZoomOut":
                    Dictonaries.Add(baseUri + "SfChart/ChartToolBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.ZoomReset":
                    Dictonaries.Add(baseUri + "SfChart/ChartToolBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.ZoomPan":
                    Dictonaries.Add(baseUri + "SfChart/ChartToolBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.SelectionZoom":
                    Dictonaries.Add(baseUri + "SfChart/ChartToolBar.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.Resizer":
                    Dictonaries.Add(baseUri + "SfChart/Resizer.xaml");
                    break;
                // Eight Kanban keys, from PlaceholderStyle to KanbanTagsScrollBar, return
                // SfKanban/SfKanban.xaml. Kanban.Swimlane here and
                // 'Syncfusion.UI.Xaml.Diagram.Swimlane' below have the same short name; the
                // diagram one returns SfDiagram.xaml.
                case "Syncfusion.UI.Xaml.Kanban.PlaceholderStyle":
                    Dictonaries.Add(baseUri + "SfKanban/SfKanban.xaml");
                    break; 
                case "Syncfusion.UI.Xaml.Kanban.KanbanCardItem":
                    Dictonaries.Add(baseUri + "SfKanban/SfKanban.xaml");
                    break; 
                case "Syncfusion.UI.Xaml.Kanban.Swimlane":
                    Dictonaries.Add(baseUri + "SfKanban/SfKanban.xaml");
                    break; 
                case "Syncfusion.UI.Xaml.Kanban.KanbanColumn":
                    Dictonaries.Add(baseUri + "SfKanban/SfKanban.xaml");
                    break; 
                case "Syncfusion.UI.Xaml.Kanban.SwimlaneColumn":
                    Dictonaries.Add(baseUri + "SfKanban/SfKanban.xaml");
                    break;  
                case "Syncfusion.UI.Xaml.Kanban.TagsStackPanel":
                    Dictonaries.Add(baseUri + "SfKanban/SfKanban.xaml");
                    break;  
                case "Syncfusion.UI.Xaml.Kanban.SfKanban":
                    Dictonaries.Add(baseUri + "SfKanban/SfKanban.xaml");
                    break;                    
                case "Syncfusion.UI.Xaml.Kanban.KanbanTagsScrollBar":
                    Dictonaries.Add(baseUri + "SfKanban/SfKanban.xaml");
                    break;
                // ResizableScrollBar is in the Charts namespace but returns
                // SfDateTimeRangeNavigator.xaml, the same as SfDateTimeRangeNavigator. It does not
                // return any SfChart folder file.
                case "Syncfusion.UI.Xaml.Charts.ResizableScrollBar":
                    Dictonaries.Add(baseUri + "SfDateTimeRangeNavigator/SfDateTimeRangeNavigator.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator":
                    Dictonaries.Add(baseUri + "SfDateTimeRangeNavigator/SfDateTimeRangeNavigator.xaml");
                    break;
                // The 17 keys from BarSeries3D to SfChart3D return SfChart3D/SfChart3D.xaml. They
                // cover series types, 3D axes and the 3D chart. The whole 3D family shares one
                // file, unlike the 2D chart, whose parts are split over several files.
                case "Syncfusion.UI.Xaml.Charts.BarSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.StackingBarSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.StackingBar100Series3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.StackingColumn100Series3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.ScatterSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break; 
                case "Syncfusion.UI.Xaml.Charts.AreaSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.DoughnutSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.PieSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.ColumnSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.LineSeries3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.CategoryAxis3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.DateTimeAxis3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.LogarithmicAxis3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.NumericalAxis3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.TimeSpanAxis3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.SfChart3D":
                    Dictonaries.Add(baseUri + "SfChart3D/SfChart3D.xaml");
                    break;
                // The four circular-gauge keys return SfCircularGauge.xaml. The five linear-gauge
                // keys, including LinearScaleLabel, return SfLinearGauge.xaml. SfDigitalGauge maps
                // to its own file.
                case "Syncfusion.UI.Xaml.Gauges.SfCircularGauge":
                    Dictonaries.Add(baseUri + "SfCircularGauge/SfCircularGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.CircularScale":
                    Dictonaries.Add(baseUri + "SfCircularGauge/SfCircularGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.CircularRange":
                    Dictonaries.Add(baseUri + "SfCircularGauge/SfCircularGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.CircularPointer":
                    Dictonaries.Add(baseUri + "SfCircularGauge/SfCircularGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.SfLinearGauge":
                    Dictonaries.Add(baseUri + "SfLinearGauge/SfLinearGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.LinearRange":
                    Dictonaries.Add(baseUri + "SfLinearGauge/SfLinearGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.LinearPointer":
                    Dictonaries.Add(baseUri + "SfLinearGauge/SfLinearGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.LinearScale":
                    Dictonaries.Add(baseUri + "SfLinearGauge/SfLinearGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.LinearScaleLabel":
                    Dictonaries.Add(baseUri + "SfLinearGauge/SfLinearGauge.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Gauges.SfDigitalGauge":
                    Dictonaries.Add(baseUri + "SfDigitalGauge/SfDigitalGauge.xaml");
                    break;
                // Tree map (three keys), maps (three keys), Smith chart (four keys), sunburst (two
                // keys) and bullet graph (two keys) each share one file per control folder. For
                // example, 'Syncfusion.UI.Xaml.SmithChart.RadialAxis' returns
                // SfSmithChart/SfSmithChart.xaml.
                case "Syncfusion.UI.Xaml.TreeMap.TreeMapItem":
                    Dictonaries.Add(baseUri + "SfTreeMap/SfTreeMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeMap.TreeMapLegend":
                    Dictonaries.Add(baseUri + "SfTreeMap/SfTreeMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.TreeMap.SfTreeMap":
                    Dictonaries.Add(baseUri + "SfTreeMap/SfTreeMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Maps.ImageryLayer":
                    Dictonaries.Add(baseUri + "SfMap/SfMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Maps.SfMap":
                    Dictonaries.Add(baseUri + "SfMap/SfMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Maps.ShapeFileLayer":
                    Dictonaries.Add(baseUri + "SfMap/SfMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.SmithChart.SmithChartLegend":
                    Dictonaries.Add(baseUri + "SfSmithChart/SfSmithChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.SmithChart.RadialAxis":
                    Dictonaries.Add(baseUri + "SfSmithChart/SfSmithChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.SmithChart.HorizontalAxis":
                    Dictonaries.Add(baseUri + "SfSmithChart/SfSmithChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.SmithChart.SfSmithChart":
                    Dictonaries.Add(baseUri + "SfSmithChart/SfSmithChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.SunburstChart.SfSunburstChart":
                    Dictonaries.Add(baseUri + "SfSunburstChart/SfSunburstChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.SunburstChart.SunburstLegend":
                    Dictonaries.Add(baseUri + "SfSunburstChart/SfSunburstChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.BulletGraph.SfBulletGraph":
                    Dictonaries.Add(baseUri + "SfBulletGraph/SfBulletGraph.xaml");
                    break;
                case "Syncfusion.UI.Xaml.BulletGraph.QualitativeRange":
                    Dictonaries.Add(baseUri + "SfBulletGraph/SfBulletGraph.xaml");
                    break;
                // Each of the four sparkline keys maps to a folder of its own name, so area, line,
                // column and win-loss sparklines never share a file.
                case "Syncfusion.UI.Xaml.Charts.SfAreaSparkline":
                    Dictonaries.Add(baseUri + "SfAreaSparkline/SfAreaSparkline.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.SfLineSparkline":
                    Dictonaries.Add(baseUri + "SfLineSparkline/SfLineSparkline.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.SfColumnSparkline":
                    Dictonaries.Add(baseUri + "SfColumnSparkline/SfColumnSparkline.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.SfWinLossSparkline":
                    Dictonaries.Add(baseUri + "SfWinLossSparkline/SfWinLossSparkline.xaml");
                    break;
                // SfImageEditor and ToolbarMenuItem share SfImageEditor.xaml. The six heat-map
                // keys return SfHeatMap.xaml. HeatMap.ScrollViewer, Diagram.Controls.ScrollViewer
                // and the MSControls ScrollViewer.xaml are three different targets, chosen by the
                // full key.
                case "Syncfusion.UI.Xaml.ImageEditor.SfImageEditor":
                    Dictonaries.Add(baseUri + "SfImageEditor/SfImageEditor.xaml");
                    break;
                case "Syncfusion.UI.Xaml.ImageEditor.ToolbarMenuItem":
                    Dictonaries.Add(baseUri + "SfImageEditor/SfImageEditor.xaml");
                    break;
                case "Syncfusion.UI.Xaml.HeatMap.SfHeatMap":
                    Dictonaries.Add(baseUri + "SfHeatMap/SfHeatMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.HeatMap.HeatMapCell":
                    Dictonaries.Add(baseUri + "SfHeatMap/SfHeatMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.HeatMap.RowHeader":
                    Dictonaries.Add(baseUri + "SfHeatMap/SfHeatMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.HeatMap.ColumnHeader":
                    Dictonaries.Add(baseUri + "SfHeatMap/SfHeatMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.HeatMap.SfHeatMapLegend":
                    Dictonaries.Add(baseUri + "SfHeatMap/SfHeatMap.xaml");
                    break;
                case "Syncfusion.UI.Xaml.HeatMap.ScrollViewer":
                    Dictonaries.Add(baseUri + "SfHeatMap/SfHeatMap.xaml");
                    break;
                // The 28 diagram keys from Container to PrintPreviewWindow return
                // SfDiagram/SfDiagram.xaml. Some carry the Controls segment and others do not, so
                // the segment must match the label exactly.
                case "Syncfusion.UI.Xaml.Diagram.Container":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.BpmnGroup":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.BpmnNode":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Node":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.PortBase":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.NodePort":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.ConnectorPort":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.BpmnFlow":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Connector":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Group":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Swimlane":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.ContainerHeader":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.SwimlaneHeader":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Lane":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Phase":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.DockPort":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.QuickCommand":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Selector":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.DiagramThumb":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.Ruler":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.RulerSegment":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.SfDiagram":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.Overview":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.OverviewResizer":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.AnnotationEditor":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.RunTimeConnectionIndicator":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.ScrollViewer":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.PrintPreviewWindow":
                    Dictonaries.Add(baseUri + "SfDiagram/SfDiagram.xaml");
                    break;
                // PrintPreviewControl and PageNavigator under Diagram.Controls return
                // PrintPreviewControl/PrintPreviewControl.xaml. PrintPreviewWindow, just above,
                // returns SfDiagram.xaml instead.
                case "Syncfusion.UI.Xaml.Diagram.Controls.PrintPreviewControl":
                    Dictonaries.Add(baseUri + "PrintPreviewControl/PrintPreviewControl.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Controls.PageNavigator":
                    Dictonaries.Add(baseUri + "PrintPreviewControl/PrintPreviewControl.xaml");
                    break;
                // The four keys under 'Syncfusion.Windows.Shared.Printing.' return
                // PrintPreview/PrintPreview.xaml. The three stencil keys return Stencil.xaml, and
                // SfDiagramRibbon returns its own file.
                case "Syncfusion.Windows.Shared.Printing.PrintPageControl":
                    Dictonaries.Add(baseUri + "PrintPreview/PrintPreview.xaml");
                    break;
                case "Syncfusion.Windows.Shared.Printing.PrintOptionsControl":
                    Dictonaries.Add(baseUri + "PrintPreview/PrintPreview.xaml");
                    break;
                case "Syncfusion.Windows.Shared.Printing.PrintPreviewAreaControl":
                    Dictonaries.Add(baseUri + "PrintPreview/PrintPreview.xaml");
                    break;
                case "Syncfusion.Windows.Shared.Printing.PrintPreview":
                    Dictonaries.Add(baseUri + "PrintPreview/PrintPreview.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Stencil.Stencil":
                    Dictonaries.Add(baseUri + "Stencil/Stencil.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Stencil.Symbol":
                    Dictonaries.Add(baseUri + "Stencil/Stencil.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Diagram.Stencil.SymbolGroup":
                    Dictonaries.Add(baseUri + "Stencil/Stencil.xaml");
                    break;
                case "Syncfusion.UI.Xaml.DiagramRibbon.SfDiagramRibbon":
                    Dictonaries.Add(baseUri + "SfDiagramRibbon/SfDiagramRibbon.xaml");
                    break;
                // Gantt keys use four files in the GanttControl folder: GanttControl.xaml for the
                // control only, GanttSchedule.xaml for three keys, GanttChart.xaml for four, and
                // GanttChartItems.xaml for GanttNode, HeaderNode and MileStone. The control key
                // does not return the other three files.
                case "Syncfusion.Windows.Controls.Gantt.GanttControl":
                    Dictonaries.Add(baseUri + "GanttControl/GanttControl.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.GanttSchedule":
                    Dictonaries.Add(baseUri + "GanttControl/GanttSchedule.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.GanttScheduleRow":
                    Dictonaries.Add(baseUri + "GanttControl/GanttSchedule.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.GanttScheduleCell":
                    Dictonaries.Add(baseUri + "GanttControl/GanttSchedule.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.GanttChart":
                    Dictonaries.Add(baseUri + "GanttControl/GanttChart.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.GanttNodeConnector":
                    Dictonaries.Add(baseUri + "GanttControl/GanttChart.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.StripLine":
                    Dictonaries.Add(baseUri + "GanttControl/GanttChart.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.GanttChartRow":
                    Dictonaries.Add(baseUri + "GanttControl/GanttChart.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.GanttNode":
                    Dictonaries.Add(baseUri + "GanttControl/GanttChartItems.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.HeaderNode":
                    Dictonaries.Add(baseUri + "GanttControl/GanttChartItems.xaml");
                    break;
                case "Syncfusion.Windows.Controls.Gantt.MileStone":
                    Dictonaries.Add(baseUri + "GanttControl/GanttChartItems.xaml");
                    break;
                // SfSurfaceChart and ChartColorBar share SfSurfaceChart.xaml, while SurfaceAxis
                // returns SurfaceAxis.xaml from the same folder. This is the last type-name group
                // before the two group keys.
                case "Syncfusion.UI.Xaml.Charts.SfSurfaceChart":
                    Dictonaries.Add(baseUri + "SfSurfaceChart/SfSurfaceChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.ChartColorBar":
                    Dictonaries.Add(baseUri + "SfSurfaceChart/SfSurfaceChart.xaml");
                    break;
                case "Syncfusion.UI.Xaml.Charts.SurfaceAxis":
                    Dictonaries.Add(baseUri + "SfSurfaceChart/SurfaceAxis.xaml");
                    break;

                // 'Common' and 'Brushes' are group keys, not type names, and return
                // Common/Common.xaml and Common/Brushes.xaml. No other case adds either file, so a
                // caller that needs them must request these keys itself.
                case "Common":
                    Dictonaries.Add(baseUri + "Common/Common.xaml");
                    break;
                case "Brushes":
                    Dictonaries.Add(baseUri + "Common/Brushes.xaml");
                    break;
            }

            // The same list created at the start is returned, never null. It is empty when no
            // label matched. For MSControls it has 42 entries, for the two navigation-drawer keys
            // two, and for every other matched key exactly one.
            return Dictonaries;
        }
        #endregion
    }
}
