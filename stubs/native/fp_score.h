/* 指纹 / 指静脉替身共用: 两个 512 字节模板逐字节比较, 返回相同字节的百分比 (0-100)。 */
#ifndef FP_SCORE_H
#define FP_SCORE_H
#define TEMPLATE_LEN 512

static int template_score(const unsigned char *a, const unsigned char *b)
{
    int same = 0;
    if (!a || !b) return 0;
    for (int i = 0; i < TEMPLATE_LEN; i++) if (a[i] == b[i]) same++;
    return same * 100 / TEMPLATE_LEN;
}
#endif
