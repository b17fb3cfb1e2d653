/*
 * Stand-in for the native ColorDropDialog.dll that ColorDropVM (custom drop-out colour) calls.
 * It keeps the parameters of each instance; ShowColorDropDialog shows no window and answers
 * OK (1), so the caller reads back the parameters it set. Builds on Windows and, for a check, Linux.
 */
#include <stdint.h>
#include <stdlib.h>

#ifdef _WIN32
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
    (void)hHandle;
    (void)hWnd;
    (void)title;
    (void)dwLangID;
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
