/* Stand-in for Windows' user32.dll under Mono (mapped in src/App.config): only the two
 * functions that PInvokeHelpers calls, doing nothing, so the source pane does not follow
 * the destination pane there. */

int GetScrollPos(void *hWnd, int nBar)
{
    return 0;
}

void *SendMessage(void *hWnd, int Msg, void *wParam, void *lParam)
{
    return 0;
}
