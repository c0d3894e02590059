/*
 * Runs a CtlEditor through these steps, printing the text and row count after each: set, copy and
 * paste, undo, redo, a cut while read-only, a plain cut, and a paste with no reactor. It then
 * stores a selection colour and reads it back. The Reactor added to the editor reports copies and
 * cuts and rewrites pasted text. Removing it before the last paste lets the clipboard text through
 * unchanged.
 */
using System;
using CtlEditorLib;
using CtlEditorStubs;

class Program
{
    // Prints each copy and cut, and pastes in upper case between angle brackets.
    class Reactor : ICxCtlEditorReactor
    {
        public void OnCtleditorCopy(string i_bsSource, uint pCtlEditor) { Console.WriteLine("  reactor: copied " + Show(i_bsSource)); }
        public void OnCtleditorCut(string i_bsSource, uint pCtlEditor) { Console.WriteLine("  reactor: cut " + Show(i_bsSource)); }
        /// <summary>
        /// Paste in Main inserts whatever this returns instead of the clipboard text, so
        /// "Hello\neditor" comes back as "&lt;HELLO\nEDITOR&gt;".
        /// </summary>
        public string OnCtleditorPaste(string i_bsSource, uint pCtlEditor) { return "<" + i_bsSource.ToUpperInvariant() + ">"; }
        /// <summary>
        /// The other members only satisfy ICxCtlEditorReactor: their bodies do nothing, and any
        /// results are fixed values.
        /// </summary>
        public void PutInnerReactor(uint i_pCrxReactor) { }
        public uint GetInnerReactor() { return 0; }
        public void RemoveInnerReactor() { }
        public void OnEdge(CX_CTLEDITOR_NOTIFY i_iEdgeType, uint pCtlEditor) { }
        public void OnMouseButtonUp(CX_CTLEDITOR_NOTIFY i_iButtonType, int i_iPointX, int i_iPointY, uint pCtlEditor) { }
        public void OnMouseButtonDown(CX_CTLEDITOR_NOTIFY i_iButtonType, int i_iPointX, int i_iPointY, uint pCtlEditor) { }
        public void OnCtleditorDestory(uint pCtlEditor) { }
        public void OnCustomMenuCommand(uint i_uID, uint pCtlEditor) { }
        public void OnTab(uint pCtlEditor) { }
        public void OnCtleditorChar(string i_bsChar, uint pCtlEditor) { }
        public bool OnWillAcceptChar(string i_bsChar, uint pCtlEditor) { return true; }
        public bool OnCtlEditorWndMsg(ref _RemotableHandle hEdit, uint uMsg, uint wParam, int lParam, out int pRetsult) { pRetsult = 0; return false; }
    }

    /// <summary>
    /// Puts the text in quotes and shows each newline as " | ", so "Hello\neditor" prints as "Hello
    /// | editor". A null text would throw here.
    /// </summary>
    static string Show(string text) { return "\"" + text.Replace("\n", " | ") + "\""; }

    static void Print(CtlEditor editor, string step)
    {
        // These start as null and 0 only because ref arguments must be definitely assigned; the
        // editor overwrites both.
        string text = null;
        int rows = 0;
        editor.GetTextContent(ref text);
        editor.GetTxtRowNum(ref rows);
        Console.WriteLine(step + ": " + Show(text) + ", " + rows + " rows");
    }

    static void Main(string[] args)
    {
        // On Windows, with the control registered, this is: CtlEditor editor = new CtlEditor();
        CtlEditor editor = new CtlEditorStandIn();
        var reactor = new Reactor();
        editor.AddReactor(reactor);

        // With no arguments the text is the two lines "Hello" and "editor", so the first print
        // shows 2 rows.
        editor.SetTextContent(string.Join("\n", args.Length > 0 ? args : new[] { "Hello", "editor" }));
        Print(editor, "set");
        editor.SelectAll();
        editor.Copy();
        // The whole text is selected, so the reactor's bracketed upper-case copy replaces it,
        // giving "<HELLO | EDITOR>" with still 2 rows.
        editor.Paste();
        Print(editor, "select all, copy, paste");
        // Undo brings back "Hello\neditor", and Redo then restores the bracketed text.
        editor.Undo();
        Print(editor, "undo");
        editor.Redo();
        Print(editor, "redo");
        editor.SetIsReadOnly(1);
        editor.SelectAll();
        // Read-only makes Cut return early, so the reactor prints no cut line and the text stays
        // as it was.
        editor.Cut();
        Print(editor, "select all, cut, read-only");
        editor.SetIsReadOnly(0);
        editor.SelectAll();
        // Now the cut runs: the clipboard gets the bracketed text, the reactor prints it, and the
        // editor is left empty with 0 rows.
        editor.Cut();
        Print(editor, "select all, cut");
        editor.RemoveReactor(reactor);
        // The cut cleared the selection and no reactor is left, so the clipboard text is appended
        // unchanged to the empty text, giving 2 rows again.
        editor.Paste();
        Print(editor, "remove reactor, paste");

        uint selectionColour = 0;
        editor.SetEditorSelClr(0x00FF8000);
        editor.GetEditorSelClr(ref selectionColour);
        // X6 prints the stored value 0x00FF8000 as FF8000.
        Console.WriteLine("selection colour: 0x" + selectionColour.ToString("X6"));
    }
}
