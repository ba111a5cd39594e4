/*
 * Prints sample strings from each resource class and from TypeFormat's format strings, then shows
 * culture fallback. It reads static properties only; nothing is shared between the lines except
 * OptionsXaml.Culture, which is set for one lookup and reset at the end.
 */
using System;
using System.Globalization;
using DraleDex;

// Prints a few strings of each resource class, as the program's windows show them.
Console.WriteLine(MainWindowXaml.WindowTitle);
Console.WriteLine($"{MainWindowXaml.RibbonHomeTab_Label} > {MainWindowXaml.RibbonHomeTabPlaybackGroup_Label} > {MainWindowXaml.RibbonHomeTabPlaybackGroupCreateBookmarkButton_Label}: {MainWindowXaml.RibbonHomeTabPlaybackGroupCreateBookmarkButton_ScreenTipDescription}");
Console.WriteLine($"{MainWindowXaml.RibbonViewTab_Label} > {MainWindowXaml.RibbonViewTab3DViewGroup_Label} > {MainWindowXaml.RibbonViewTab3DViewGroupIsometricButton_ScreenTipHeader}");
// The 1024 is formatted under the current culture, because no format provider is passed.
Console.WriteLine(string.Format(MainWindowXaml.Bookmark_TooltipFormat, 1024));
Console.WriteLine($"{OptionsXaml.Window_Title}: {OptionsXaml.GeneralTreeViewItem_Header} / {OptionsXaml.GraphicsTreeViewItem_Header}");
Console.WriteLine($"{CollisionDetectionOptionsXaml.Window_Title}: {CollisionDetectionOptionsXaml.CheckBoxToolVsStock_Text}");
Console.WriteLine($"{Dialogs.DialogClearAllBookmarks_Title}: {Dialogs.DialogClearAllBookmarks_Message}");
Console.WriteLine($"{Dialogs.FileDialogSaveStockAsStl_Title}: {Dialogs.FileDialogSaveStockAsStl_Filter}");
Console.WriteLine($"{ActiProRibbonStrings.UIScreenTipToggleMinimizationUpHeader}: {ActiProRibbonStrings.UIScreenTipToggleMinimizationUpDescription}");

// TypeFormat's format strings, filled in as the program fills them.
Console.WriteLine(string.Join(TypeFormat.ListSeparator, TypeFormat.ModeBackplot, TypeFormat.ModeVerify, TypeFormat.ModeSimulation));
// Passing InvariantCulture makes 12.5 and 40.25 print with a period as the decimal separator on
// any machine.
Console.WriteLine(string.Format(CultureInfo.InvariantCulture, TypeFormat.VectorFormat, 12.5, -3.0, 40.25) + " " + TypeFormat.LengthUnitMillimeter);
// The TimeSpan is 1 hour, 23 minutes, 45 seconds.
Console.WriteLine(string.Format(TypeFormat.TimeSpanFormatSecondsMinutesHours, new TimeSpan(1, 23, 45)));

// A culture with no translation falls back to the neutral text.
OptionsXaml.Culture = new CultureInfo("de-DE");
// Reads go through the explicit culture set just above.
Console.WriteLine($"de-DE: {OptionsXaml.Window_Title}");
// Null hands resource lookups back to the thread's current UI culture.
OptionsXaml.Culture = null;
