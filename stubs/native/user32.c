/* 替身：代替 Windows 的 user32.dll（Linux 上的 Mono 没有）。只含启动画面 Splash.cs 经 CommonAPI 调用的函数：
 * GetDC、ReleaseDC、UpdateLayeredWindow。屏幕设备上下文是一个固定句柄；分层窗口不另行绘制，只接受调用并返回成功。 */
#include <stdint.h>

typedef struct { int32_t x, y; } POINT;
typedef struct { int32_t cx, cy; } SIZE;
typedef struct { uint8_t BlendOp, BlendFlags, SourceConstantAlpha, AlphaFormat; } BLENDFUNCTION;

static int screen_dc;

/* 取窗口（hwnd 为空时为屏幕）的设备上下文 */
void *GetDC(void *hwnd)
{
    return &screen_dc;
}

/* 释放 GetDC 取得的设备上下文：1 成功 */
int ReleaseDC(void *hwnd, void *hdc)
{
    return hdc == &screen_dc;
}

/* 以源设备上下文的位图更新分层窗口：窗口与源都有时 1 成功 */
int UpdateLayeredWindow(void *hwnd, void *hdcDst, POINT *pptDst, SIZE *psize, void *hdcSrc, POINT *pptSrc,
                        int crKey, BLENDFUNCTION *pblend, int dwFlags)
{
    return hwnd != 0 && hdcSrc != 0 && psize != 0 && psize->cx > 0 && psize->cy > 0;
}
