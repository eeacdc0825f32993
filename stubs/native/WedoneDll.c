/* 替身: WedoneDll.dll (指静脉比对库; Mono 解析为 libWedoneDll.so)。
 * FVAPI_SameFingerCheck(模板1, 模板2, 标志): 两个 512 字节模板相似度达到 80 返回 0 (同一手指), 否则 1; 标志不用。 */
#include "fp_score.h"

unsigned int FVAPI_SameFingerCheck(const unsigned char *t1, const unsigned char *t2, unsigned char flag)
{
    (void)flag;
    return template_score(t1, t2) >= 80 ? 0u : 1u;
}
