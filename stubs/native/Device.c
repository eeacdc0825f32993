/* 替身: Device.dll (读卡器及其安全函数; Mono 把 [DllImport("Device.dll")] 解析为本目录的 libDevice.so)。
 * IsCanCall: 此处没有 Windows 程序签名可查, 返回 0 (可运行)。
 * CheckAuth(path): 文件存在返回 0, 否则 1; "\" 当作 "/"; 找不到 xxx.dll 时查同目录的 libxxx.so (即本替身)。
 * ConvertToANSI / ConvertToUTF8: 就地加密 / 解密, 互为逆运算, 长度不足 8 返回 -1。
 * 读卡器: Mifare 式卡片, 64 块 x 16 字节, 存于环境变量 MALL_CARD_IMAGE 指定的卡片映像文件 (1024 字节)。
 *   未设变量 = 读卡器未连接; 文件不存在 = 读卡器上没有卡。
 *   块 0 = 卡 ID (只读); 块 1 第 0 字节 = 卡类型 (0 游客卡, 1 员工卡); 块 34 = 印制卡号。
 *   写块前须用 card_InitCardToWrite(扇区) 准备该扇区 (扇区 = 块号 / 4)。 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define BLOCKS 64
#define BLOCK_LEN 16
#define TYPE_BLOCK 1
#define EMP_CARD 1

int IsCanCall(void) { return 0; }

static int file_exists(const char *path)
{
    FILE *f = fopen(path, "rb");
    if (!f) return 0;
    fclose(f);
    return 1;
}

int CheckAuth(const char *path)
{
    char p[4096], alt[4200];
    char *slash, *ext;
    if (!path || strlen(path) >= sizeof(p)) return 1;
    strcpy(p, path);
    for (char *c = p; *c; c++) if (*c == '\\') *c = '/';
    if (file_exists(p)) return 0;
    slash = strrchr(p, '/');
    ext = strrchr(p, '.');
    if (!ext || strcmp(ext, ".dll") != 0 || (slash && ext < slash)) return 1;
    *ext = 0;
    if (slash) { *slash = 0; snprintf(alt, sizeof(alt), "%s/lib%s.so", p, slash + 1); }
    else snprintf(alt, sizeof(alt), "lib%s.so", p);
    return file_exists(alt) ? 0 : 1;
}

/* 密钥流: 固定种子的 xorshift32; 密文反馈, 使加密与解密不同 */
static unsigned int next_key(unsigned int *s)
{
    *s ^= *s << 13; *s ^= *s >> 17; *s ^= *s << 5;
    return *s;
}

int ConvertToANSI(unsigned char *data, int len)
{
    unsigned int s = 0x4D616C6Cu;
    unsigned char prev = 0x5A;
    if (!data || len < 8) return -1;
    for (int i = 0; i < len; i++)
    {
        data[i] = (unsigned char)((data[i] + next_key(&s)) ^ prev);
        prev = data[i];
    }
    return 0;
}

int ConvertToUTF8(unsigned char *data, int len)
{
    unsigned int s = 0x4D616C6Cu;
    unsigned char prev = 0x5A, c;
    if (!data || len < 8) return -1;
    for (int i = 0; i < len; i++)
    {
        c = data[i];
        data[i] = (unsigned char)((c ^ prev) - next_key(&s));
        prev = c;
    }
    return 0;
}

/* 读卡器错误码 */
#define ERR_NO_READER -1
#define ERR_NO_CARD -2
#define ERR_READ -3
#define ERR_WRITE -4
#define ERR_BLOCK -5
#define ERR_NOT_EMP -6
#define ERR_NOT_READY -7

static int ready_sector = -1;

static int load_card(unsigned char card[BLOCKS][BLOCK_LEN])
{
    const char *path = getenv("MALL_CARD_IMAGE");
    FILE *f;
    size_t n;
    if (!path || !*path) return ERR_NO_READER;
    f = fopen(path, "rb");
    if (!f) { ready_sector = -1; return ERR_NO_CARD; }
    n = fread(card, 1, BLOCKS * BLOCK_LEN, f);
    fclose(f);
    return n == BLOCKS * BLOCK_LEN ? 0 : ERR_READ;
}

static int save_card(unsigned char card[BLOCKS][BLOCK_LEN])
{
    FILE *f = fopen(getenv("MALL_CARD_IMAGE"), "r+b");
    size_t n;
    if (!f) return ERR_WRITE;
    n = fwrite(card, 1, BLOCKS * BLOCK_LEN, f);
    return fclose(f) == 0 && n == BLOCKS * BLOCK_LEN ? 0 : ERR_WRITE;
}

int card_Alive(void)
{
    const char *path = getenv("MALL_CARD_IMAGE");
    return path && *path ? 0 : ERR_NO_READER;
}

/* 返回卡类型 (>= 0), 出错 < 0 */
int card_GetCardIDAndType(unsigned char *data)
{
    unsigned char card[BLOCKS][BLOCK_LEN];
    int err = load_card(card);
    if (err) return err;
    memcpy(data, card[0], BLOCK_LEN);
    return card[TYPE_BLOCK][0];
}

int card_GetEmpCardID(unsigned char *data)
{
    unsigned char card[BLOCKS][BLOCK_LEN];
    int err = load_card(card);
    if (err) return err;
    if (card[TYPE_BLOCK][0] != EMP_CARD) return ERR_NOT_EMP;
    memcpy(data, card[0], BLOCK_LEN);
    return 0;
}

int card_ReadBlock(int block, unsigned char *data)
{
    unsigned char card[BLOCKS][BLOCK_LEN];
    int err;
    if (block < 0 || block >= BLOCKS) return ERR_BLOCK;
    err = load_card(card);
    if (err) return err;
    memcpy(data, card[block], BLOCK_LEN);
    return 0;
}

int card_InitCardToWrite(int sector)
{
    unsigned char card[BLOCKS][BLOCK_LEN];
    int err;
    if (sector < 0 || sector >= BLOCKS / 4) return ERR_BLOCK;
    err = load_card(card);
    if (err) return err;
    ready_sector = sector;
    return 0;
}

int card_WriteBlock(int block, unsigned char *data)
{
    unsigned char card[BLOCKS][BLOCK_LEN];
    int err;
    if (block <= 0 || block >= BLOCKS) return ERR_BLOCK;
    err = load_card(card);
    if (err) return err;
    if (block / 4 != ready_sector) return ERR_NOT_READY;
    memcpy(card[block], data, BLOCK_LEN);
    return save_card(card);
}

int card_ChangeCardToEmp(void)
{
    unsigned char card[BLOCKS][BLOCK_LEN];
    int err = load_card(card);
    if (err) return err;
    card[TYPE_BLOCK][0] = EMP_CARD;
    return save_card(card);
}

int card_Beep(int ms)
{
    if (card_Alive() != 0) return ERR_NO_READER;
    if (ms > 0) usleep((useconds_t)ms * 1000);
    return 0;
}

/* 返回静态的 UTF-8 字符串: 调用方只读取，不释放 */
const char *GetErrMsg(int err)
{
    const char *msg;
    switch (err)
    {
        case 0: msg = "成功"; break;
        case ERR_NO_READER: msg = "读卡设备未连接"; break;
        case ERR_NO_CARD: msg = "读卡器上没有卡"; break;
        case ERR_READ: msg = "读卡失败"; break;
        case ERR_WRITE: msg = "写卡失败"; break;
        case ERR_BLOCK: msg = "块号错误"; break;
        case ERR_NOT_EMP: msg = "不是员工卡"; break;
        case ERR_NOT_READY: msg = "扇区未准备写入"; break;
        default: msg = "未知错误"; break;
    }
    return msg;
}
