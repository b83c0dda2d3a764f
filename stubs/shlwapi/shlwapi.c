/*
 * Stand-in for shlwapi.dll's StrCmpLogicalW, which IPTimelapse's Form1.cs imports to sort image
 * file names the way Explorer does (makeFilenameList, Form1.VideoFileList.cs). Mono loads it as
 * libshlwapi.so for "shlwapi.dll". Runs of digits compare by their numeric value, other
 * characters without regard to case: "img2" sorts before "img10", "IMG3" after "img2".
 */
#include <stdint.h>
#include <wctype.h>

static int is_digit(uint16_t c)
{
    return c >= '0' && c <= '9';
}

int StrCmpLogicalW(const uint16_t *a, const uint16_t *b)
{
    while (*a && *b) {
        if (is_digit(*a) && is_digit(*b)) {
            while (*a == '0')
                a++;
            while (*b == '0')
                b++;
            const uint16_t *startA = a, *startB = b;
            while (is_digit(*a))
                a++;
            while (is_digit(*b))
                b++;
            /* Without leading zeros, the longer run of digits is the larger number. */
            if (a - startA != b - startB)
                return (a - startA) < (b - startB) ? -1 : 1;
            for (; startA < a; startA++, startB++)
                if (*startA != *startB)
                    return *startA < *startB ? -1 : 1;
            continue;
        }
        wint_t ca = towlower(*a), cb = towlower(*b);
        if (ca != cb)
            return ca < cb ? -1 : 1;
        a++;
        b++;
    }
    return *a ? 1 : (*b ? -1 : 0);
}
