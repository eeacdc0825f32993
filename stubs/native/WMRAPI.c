/* 替身: WMRAPI.dll (WENNIN 指纹比对库; Mono 解析为 libWMRAPI.so)。
 * WM_Verify(模板, 特征, &百分比): 比较两个 512 字节模板, 相似度 0-100 写入 *percent; 返回 0 成功, -1 参数错误。 */
#include "fp_score.h"

int WM_Verify(const unsigned char *temp, const unsigned char *fe, int *percent)
{
    if (!temp || !fe || !percent) return -1;
    *percent = template_score(temp, fe);
    return 0;
}
