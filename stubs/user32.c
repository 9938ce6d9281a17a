/* Stand-in for the two Windows clipboard-viewer calls that mainFRM imports from
   user32.dll, so that the program runs under Mono off Windows. There is no
   clipboard-viewer chain here: SetClipboardViewer answers as for an empty chain
   (no next viewer) and SendMessage to no window does nothing. */

int SetClipboardViewer(int hWndNewViewer)
{
    return 0;
}

int SendMessage(void *hwnd, int wMsg, void *wParam, void *lParam)
{
    return 0;
}
