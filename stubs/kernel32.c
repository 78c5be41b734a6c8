/* Stand-in for Windows' kernel32.dll, for running 字幕君 under Mono on Linux.
 * It holds only LCMapStringW, which 主表單.繁化 and 簡化 call: LCMAP_TRADITIONAL_CHINESE
 * converts Simplified to Traditional Chinese and LCMAP_SIMPLIFIED_CHINESE the other way,
 * both through Debian's OpenCC library (s2t.json, t2s.json); other flags copy the text.
 * The locale is not used. At most cchDest UTF-16 units are written to lpDestStr; the
 * return value is how many were written (with cchDest 0, how many are needed). */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <opencc/opencc.h>

#define LCMAP_SIMPLIFIED_CHINESE 0x02000000
#define LCMAP_TRADITIONAL_CHINESE 0x04000000

static char *utf16_to_utf8(const uint16_t *src, int n)
{
    char *out = malloc((size_t)n * 3 + 1), *p = out;
    for (int i = 0; i < n; i++) {
        uint32_t c = src[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && src[i + 1] >= 0xDC00 && src[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (src[++i] - 0xDC00);
        if (c < 0x80) *p++ = (char)c;
        else if (c < 0x800) { *p++ = (char)(0xC0 | c >> 6); *p++ = (char)(0x80 | (c & 0x3F)); }
        else if (c < 0x10000) { *p++ = (char)(0xE0 | c >> 12); *p++ = (char)(0x80 | (c >> 6 & 0x3F)); *p++ = (char)(0x80 | (c & 0x3F)); }
        else { *p++ = (char)(0xF0 | c >> 18); *p++ = (char)(0x80 | (c >> 12 & 0x3F)); *p++ = (char)(0x80 | (c >> 6 & 0x3F)); *p++ = (char)(0x80 | (c & 0x3F)); }
    }
    *p = 0;
    return out;
}

/* Writes the UTF-16 of a UTF-8 string to dest (at most max units; none when max is 0)
 * and returns how many units the whole string takes. */
static int utf8_to_utf16(const unsigned char *s, uint16_t *dest, int max)
{
    int n = 0;
    while (*s) {
        uint32_t c = *s++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        c &= more == 3 ? 0x07 : more == 2 ? 0x0F : more == 1 ? 0x1F : 0x7F;
        while (more-- && *s) c = c << 6 | (*s++ & 0x3F);
        uint16_t units[2] = { (uint16_t)c, 0 };
        int k = 1;
        if (c >= 0x10000) { units[0] = (uint16_t)(0xD800 + ((c - 0x10000) >> 10)); units[1] = (uint16_t)(0xDC00 + ((c - 0x10000) & 0x3FF)); k = 2; }
        for (int j = 0; j < k; j++, n++)
            if (n < max) dest[n] = units[j];
    }
    return n;
}

int LCMapStringW(int Locale, int dwMapFlags, const uint16_t *lpSrcStr, int cchSrc, uint16_t *lpDestStr, int cchDest)
{
    (void)Locale;
    char *text = utf16_to_utf8(lpSrcStr, cchSrc);
    const char *config = (dwMapFlags & LCMAP_TRADITIONAL_CHINESE) ? OPENCC_DEFAULT_CONFIG_SIMP_TO_TRAD
                       : (dwMapFlags & LCMAP_SIMPLIFIED_CHINESE) ? OPENCC_DEFAULT_CONFIG_TRAD_TO_SIMP : NULL;
    char *converted = NULL;
    if (config) {
        opencc_t od = opencc_open(config);
        if (od == (opencc_t)-1) { free(text); return 0; }
        converted = opencc_convert_utf8(od, text, strlen(text));
        opencc_close(od);
    }
    int written = utf8_to_utf16((const unsigned char *)(converted ? converted : text), lpDestStr, cchDest);
    if (converted) opencc_convert_utf8_free(converted);
    free(text);
    return cchDest == 0 || written < cchDest ? written : cchDest;
}
