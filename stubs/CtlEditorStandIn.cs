// Stand-in for the native CtlEditor ActiveX control, which needs Windows with the control
// registered. It keeps the text, selection, clipboard, undo history, read-only flag, reactors and
// the values that the Set* members store, so that a caller's code runs through the library's
// interfaces here. What draws, opens a window or a dialog, or needs the host's database, device,
// server or a window handle has an empty body.
using System.Collections.Generic;
using CtlEditorLib;

namespace CtlEditorStubs
{
    public class CtlEditorStandIn : CtlEditor
    {
        static uint s_lastId;

        readonly uint m_id = ++s_lastId;
        readonly List<ICxCtlEditorReactor> m_reactors = new List<ICxCtlEditorReactor>();
        readonly Stack<string> m_undo = new Stack<string>();
        readonly Stack<string> m_redo = new Stack<string>();
        string m_text = "";
        string m_clipboard = "";
        bool m_selected;
        int m_isReadOnly;
        double m_logWidth, m_logHeight, m_iniLogX, m_iniLogY;
        int m_initScrX, m_initScrY;
        int m_isUseEditSelClr, m_isUseEditBckClr, m_barColorComb, m_charIntRange, m_lineSpaceVisible;
        uint m_editorSelClr, m_editorBkColor, m_orgBckColor, m_orgSelColor;

        void Change(string text)
        {
            m_undo.Push(m_text);
            m_redo.Clear();
            m_text = text;
            m_selected = false;
        }

        public void SetTextContent(string i_bsContent) { Change(i_bsContent ?? ""); }
        public void UpdateWndbyKdb(string i_bsContent) { Change(i_bsContent ?? ""); }
        public void GetTextContent(ref string o_bsContent) { o_bsContent = m_text; }
        public void GetTxtRowNum(ref int lRowNum) { lRowNum = m_text.Length == 0 ? 0 : m_text.Split('\n').Length; }
        public void SelectAll() { m_selected = true; }

        public void Copy()
        {
            if (!m_selected)
            {
                return;
            }
            m_clipboard = m_text;
            foreach (ICxCtlEditorReactor reactor in m_reactors.ToArray())
            {
                reactor.OnCtleditorCopy(m_clipboard, m_id);
            }
        }

        public void Cut()
        {
            if (!m_selected || m_isReadOnly != 0)
            {
                return;
            }
            m_clipboard = m_text;
            foreach (ICxCtlEditorReactor reactor in m_reactors.ToArray())
            {
                reactor.OnCtleditorCut(m_clipboard, m_id);
            }
            Change("");
        }

        public void Paste()
        {
            if (m_isReadOnly != 0 || m_clipboard.Length == 0)
            {
                return;
            }
            string pasted = m_clipboard;
            foreach (ICxCtlEditorReactor reactor in m_reactors.ToArray())
            {
                pasted = reactor.OnCtleditorPaste(pasted, m_id) ?? "";
            }
            Change(m_selected ? pasted : m_text + pasted);
        }

        void Restore(Stack<string> from, Stack<string> to)
        {
            if (from.Count > 0 && m_isReadOnly == 0)
            {
                to.Push(m_text);
                m_text = from.Pop();
                m_selected = false;
            }
        }

        public void Undo() { Restore(m_undo, m_redo); }
        public void Redo() { Restore(m_redo, m_undo); }

        public void SetIsReadOnly(int lIsReadOnly) { m_isReadOnly = lIsReadOnly; }
        public void GetIsReadOnly(ref int o_plIsReadOnly) { o_plIsReadOnly = m_isReadOnly; }
        public void AddReactor(ICxCtlEditorReactor i_pReactor) { m_reactors.Add(i_pReactor); }
        public void RemoveReactor(ICxCtlEditorReactor i_pReactor) { m_reactors.Remove(i_pReactor); }

        public void SetLogSize(double dw, double dh) { m_logWidth = dw; m_logHeight = dh; }
        public void GetLogSize(ref double pdw, ref double pdh) { pdw = m_logWidth; pdh = m_logHeight; }
        public void SetEditorIniLogLocPt(double dx, double dy) { m_iniLogX = dx; m_iniLogY = dy; }
        public void GetEditorIniLogLocPt(ref double o_pdInitLogX, ref double o_pdInitLogY) { o_pdInitLogX = m_iniLogX; o_pdInitLogY = m_iniLogY; }
        public void SetEditorInitScrLocPt(int i_lScrX, int i_lScrY) { m_initScrX = i_lScrX; m_initScrY = i_lScrY; }
        public void GetEditorInitScrLocPt(ref int o_plScrX, ref int o_plScrY) { o_plScrX = m_initScrX; o_plScrY = m_initScrY; }
        public void SetIsUseEditSelClr(int i_vbIsUse) { m_isUseEditSelClr = i_vbIsUse; }
        public void GetIsUseEditSelClr(ref int o_vbIsUse) { o_vbIsUse = m_isUseEditSelClr; }
        public void SetEditorSelClr(uint i_ulSelClr) { m_editorSelClr = i_ulSelClr; }
        public void GetEditorSelClr(ref uint o_ulSelClr) { o_ulSelClr = m_editorSelClr; }
        public void SetIsUseEditBckClr(int i_vbIsUse) { m_isUseEditBckClr = i_vbIsUse; }
        public void GetIsUseEditBckClr(ref int o_vbIsUse) { o_vbIsUse = m_isUseEditBckClr; }
        public void SetEditorBkColor(uint dwBkColor) { m_editorBkColor = dwBkColor; }
        public void GetEditorBckColor(ref uint o_ulSelClr) { o_ulSelClr = m_editorBkColor; }
        public void SetOrgBckColor(uint i_ulBckClr) { m_orgBckColor = i_ulBckClr; }
        public void GetOrgBckColor(ref uint o_ulBckClr) { o_ulBckClr = m_orgBckColor; }
        public void SetOrgSelColor(uint i_ulSelClr) { m_orgSelColor = i_ulSelClr; }
        public void GetOrgSelColor(ref uint o_ulSelClr) { o_ulSelClr = m_orgSelColor; }
        public void EnableEditorBarColorComb(int i_sBarColorComb) { m_barColorComb = i_sBarColorComb; }
        public void IsEditorBarColorCombEnabled(ref int o_sBarColorComb) { o_sBarColorComb = m_barColorComb; }
        public void SetEditorCharIntRange(int i_bCharIntRange) { m_charIntRange = i_bCharIntRange; }
        public void GetEditorCharIntRange(ref int o_bCharIntRange) { o_bCharIntRange = m_charIntRange; }
        public void SetLineSpaceVisible(int i_bVisible) { m_lineSpaceVisible = i_bVisible; }
        public void GetLineSpaceVisibleStatus(ref int o_bVisible) { o_bVisible = m_lineSpaceVisible; }

        public void AboutBox() { }
        public void SetChapter(ref int lpChapter) { }
        public void SetScrBasePt(int lx, int ly) { }
        public void SetColor(int cr) { }
        public void SetDbBase(object pDbBase) { }
        public void SetTxtBarState(int lState) { }
        public void SetBkGrndBmp(ref int pBkGrndBmp) { }
        public void GetDoModal(ref int pState) { }
        public void GetDirect(ref int o_iDirect) { }
        public void GetCurLogBase(ref double o_pBaseX, ref double o_pBaseY) { }
        public void GetFinishState(ref int o_pFinishStae) { }
        public void GetTxtRate(ref double o_dRate) { }
        public void SetChapterIntColor(uint i_uColor) { }
        public void SetCurDrawingColor(uint i_uColor) { }
        public void Updata() { }
        public void SetEditorFocus() { }
        public void SetEditorInitSrcSize(int lWidth, int lHeight) { }
        public void SetWebSepLineDrawMode(int bMode) { }
        public void SetWebLineSepVal(double dVal) { }
        public void SetWebSepLineColor(uint dwColor) { }
        public void GetSelection(ref int lpSelection) { }
        public void SetEnterStyle(CX_CTLEDITOR_ENTERSTYLE bEnterStyle) { }
        public void SetResizeStyle(int bResizeStyle) { }
        public void AddMenu(ref _RemotableHandle i_hMenu) { }
        public void RemoveMenu(ref _RemotableHandle i_hMenu) { }
        public void GetEditorUndoData(ref int lppStringklist, ref int o_vRet) { }
        public void SetEscEventStyle(int bEscStyle) { }
        public void OnHightlight(int i_PiontX, int i_PiontY) { }
        public void SetClickPoint(int pointx, int pointy) { }
        public void ClearKeyStatus(int i_lStatus) { }
        public void GetGiDevice(ref object o_ippGiDevice) { }
        public void SetEditorCurSrcPositon(int i_lLeft, int i_lTop, int i_lWidth, int i_lHeight) { }
        public void SetServer(object i_ipCxServer) { }
        public void SetCommand(int i_ipCommand) { }
        public void UpdateSysCmd() { }
        public void GetColDialog(ref int lpChapter) { }
        public void UpdateColumnData() { }
        public void SetParaSetAndColMenuEnable(int i_bEnable) { }
        public void SetCtrolEditorFlag(int i_flag) { }
        public void EnableTableEditor(int i_bEnable) { }
        public void UpDateTxtBar(int i_lMode) { }
        public void SetPalette(object i_Palette) { }
        public void SetSelTxtColor(uint i_uColor) { }
        public void SetSelTxtThick(int i_lThick) { }
        public void SetDbTextObj(object i_pDbText) { }
        public void SaveTextToImg(string bsPath) { }
        public void SaveBmpbyText(string bsContent, string bsPath) { }
        public void SetMsgWnd(int pWnd) { }
    }
}
