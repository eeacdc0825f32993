/* 替身: ARTH_DLL.dll (ZHIANG 指纹比对库; Mono 解析为 libARTH_DLL.so)。
 * Match2Fp(库模板, 采集模板): 比较两个 512 字节模板, 返回相似度 0-100 (调用方以 > 50 为同一指纹)。 */
#include "fp_score.h"

int Match2Fp(const unsigned char *libdata, const unsigned char *captiondata)
{
    return template_score(libdata, captiondata);
}
