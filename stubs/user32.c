/* Stand-in for the three Windows clipboard-viewer calls that mainFRM imports from
   user32.dll, so that the program runs under Mono off Windows. The clipboard-viewer
   chain here holds only this process's windows, and only its head is kept:
   SetClipboardViewer puts a window at the head and answers the window that was there
   (the next viewer), ChangeClipboardChain takes the head window out of the chain, and
   SendMessage cannot reach Mono's windows, so it does nothing. */

static int head;

int SetClipboardViewer(int hWndNewViewer)
{
    int next = head;
    head = hWndNewViewer;
    return next;
}

int ChangeClipboardChain(void *hWndRemove, void *hWndNewNext)
{
    if ((int)(long)hWndRemove == head)
        head = (int)(long)hWndNewNext;
    return 0;
}

int SendMessage(void *hwnd, int wMsg, void *wParam, void *lParam)
{
    return 0;
}
