/* 替身：代替 Windows 的 gdi32.dll（Linux 上的 Mono 没有；Mono 把 gdi32.dll 映射到 libgdiplus，其中没有这些函数，
 * 所以 Mall.CalraRio.Shell.exe.config 把 Shell 的 gdi32.dll 映射到本库 libgdi32.so）。只含启动画面 Splash.cs 经 CommonAPI
 * 调用的函数：CreateCompatibleDC、SelectObject、DeleteObject、DeleteDC。内存设备上下文记住选入的对象。 */
#include <stdlib.h>

typedef struct { void *selected; } DC;

/* 建一个与 hdc 兼容的内存设备上下文 */
void *CreateCompatibleDC(void *hdc)
{
    return calloc(1, sizeof(DC));
}

/* 把对象选入设备上下文，返回原先选入的对象 */
void *SelectObject(void *hdc, void *obj)
{
    DC *dc = hdc;
    void *old = dc->selected;
    dc->selected = obj;
    return old;
}

/* 删除图形对象：位图由图形库所有，这里不释放；1 成功 */
int DeleteObject(void *obj)
{
    return obj != 0;
}

/* 删除 CreateCompatibleDC 建的设备上下文：1 成功 */
int DeleteDC(void *hdc)
{
    free(hdc);
    return hdc != 0;
}
