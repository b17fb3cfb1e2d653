/*
 * Stand-in for the native ColorDropDialog.dll that ColorDropVM (custom drop-out colour) calls.
 * It keeps the parameters of each instance. On Windows, ShowColorDropDialog lets the user pick the
 * colour in the system colour dialog (owned by hWnd, starting from the instance's colour): OK stores
 * it and returns 1, Cancel returns 0 and leaves the instance as it was; level and keep-dark stay as
 * they were set. Elsewhere (a build on Linux, for a check) it shows no window and answers OK (1).
 */
#include <stdint.h>
#include <stdlib.h>

#ifdef _WIN32
#include <windows.h>
#include <commdlg.h>
#define COLORDROP_API __declspec(dllexport)
#define COLORDROP_CALL __stdcall /* DllImport's default convention (Winapi) */
typedef wchar_t COLORDROP_CHAR;  /* CharSet.Unicode */
#else
#define COLORDROP_API
#define COLORDROP_CALL
typedef uint16_t COLORDROP_CHAR;
#endif

/* ColorDropVM.Color and ColorDropVM.Param; the C# bool crosses as a 4-byte BOOL. */
typedef struct
{
    int32_t red;
    int32_t green;
    int32_t blue;
} ColorDropColor;

typedef struct
{
    ColorDropColor color;
    int32_t level;
    int32_t leaveDarkerColor;
} ColorDropParam;

COLORDROP_API void *COLORDROP_CALL CreateColorDropInstance(void)
{
    return calloc(1, sizeof(ColorDropParam));
}

COLORDROP_API void COLORDROP_CALL SetColorDropParams(void *hHandle, ColorDropParam sParam)
{
    *(ColorDropParam *)hHandle = sParam;
}

COLORDROP_API intptr_t COLORDROP_CALL ShowColorDropDialog(void *hHandle, void *hWnd, const COLORDROP_CHAR *title, uint32_t dwLangID)
{
    (void)title;
    (void)dwLangID;
#ifdef _WIN32
    ColorDropParam *param = (ColorDropParam *)hHandle;
    static COLORREF customColors[16];
    CHOOSECOLORW chooseColor = {0};
    chooseColor.lStructSize = sizeof(chooseColor);
    chooseColor.hwndOwner = (HWND)hWnd;
    chooseColor.rgbResult = RGB(param->color.red, param->color.green, param->color.blue);
    chooseColor.lpCustColors = customColors;
    chooseColor.Flags = CC_RGBINIT | CC_FULLOPEN;
    if (!ChooseColorW(&chooseColor))
    {
        return 0; /* cancelled */
    }
    param->color.red = GetRValue(chooseColor.rgbResult);
    param->color.green = GetGValue(chooseColor.rgbResult);
    param->color.blue = GetBValue(chooseColor.rgbResult);
#else
    (void)hHandle;
    (void)hWnd;
#endif
    return 1; /* IDOK */
}

COLORDROP_API int32_t COLORDROP_CALL GetColorDropParams(void *hHandle, ColorDropParam *sParam)
{
    *sParam = *(ColorDropParam *)hHandle;
    return 1;
}

COLORDROP_API void COLORDROP_CALL DestroyColorDropInstance(void *hHandle)
{
    free(hHandle);
}
