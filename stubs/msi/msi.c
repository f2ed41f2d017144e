/* Stand-in for Windows Installer's msi.dll (built as libmsi.so for Mono): MsiExtractPatchXMLData
   returns the <MsiPatch> XML that a patch file holds, found anywhere in the (binary) file. */
#define _GNU_SOURCE
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define ERROR_SUCCESS 0
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INVALID_PARAMETER 87
#define ERROR_MORE_DATA 234
#define ERROR_PATCH_OPEN_FAILED 1653

unsigned int MsiExtractPatchXMLData(const char *path, unsigned int reserved, char *xml, unsigned int *pcch)
{
    FILE *file;
    long size;
    char *data, *start, *end;
    unsigned int length, result = ERROR_SUCCESS;

    if (path == NULL || reserved != 0 || (xml != NULL && pcch == NULL))
        return ERROR_INVALID_PARAMETER;
    file = fopen(path, "rb");
    if (file == NULL)
        return ERROR_FILE_NOT_FOUND;
    fseek(file, 0, SEEK_END);
    size = ftell(file);
    fseek(file, 0, SEEK_SET);
    data = calloc(size + 1, 1);
    size = (long)fread(data, 1, size, file);
    fclose(file);
    data[size] = '\0';

    start = memmem(data, size, "<MsiPatch", strlen("<MsiPatch"));
    end = start ? memmem(start, data + size - start, "</MsiPatch>", strlen("</MsiPatch>")) : NULL;
    if (end == NULL)
    {
        free(data);
        return ERROR_PATCH_OPEN_FAILED;
    }
    length = (unsigned int)(end + strlen("</MsiPatch>") - start);
    if (xml != NULL)
    {
        if (*pcch <= length)
            result = ERROR_MORE_DATA;
        else
        {
            memcpy(xml, start, length);
            xml[length] = '\0';
        }
    }
    if (pcch != NULL)
        *pcch = length;
    free(data);
    return result;
}
