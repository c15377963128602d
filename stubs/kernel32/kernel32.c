/*
 * Stand-in for the two Windows kernel32 profile functions that Evvinor.IniFile calls,
 * GetPrivateProfileString and WritePrivateProfileString, which Linux lacks. Built with gcc as
 * libkernel32.so next to the assemblies that load IniFile, where Mono resolves
 * DllImport("kernel32") to it. It reads and writes INI files: "[section]" and "key=value"
 * lines, names matched case-insensitively.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Trims the blanks around text in place and returns its new start. */
static char *trim(char *text)
{
    char *end;
    while (isspace((unsigned char)*text))
        text++;
    end = text + strlen(text);
    while (end > text && isspace((unsigned char)end[-1]))
        *--end = '\0';
    return text;
}

/* Whole file in a new buffer, or NULL when it cannot be read. */
static char *read_file(const char *path)
{
    FILE *file = fopen(path, "rb");
    char *data;
    long length;
    if (!file)
        return NULL;
    fseek(file, 0, SEEK_END);
    length = ftell(file);
    fseek(file, 0, SEEK_SET);
    data = malloc(length + 1);
    if (data && fread(data, 1, length, file) != (size_t)length) {
        free(data);
        data = NULL;
    }
    if (data)
        data[length] = '\0';
    fclose(file);
    return data;
}

/* The section name of a "[section]" line, or NULL; the line is changed in place. */
static char *section_of(char *line)
{
    char *text = trim(line), *close;
    if (*text != '[' || !(close = strchr(text, ']')))
        return NULL;
    *close = '\0';
    return trim(text + 1);
}

/* Whether a "key=value" line names key; the value is given through value when it does. */
static int key_matches(const char *line, const char *key, char **value)
{
    char copy[4096], *equals, *name;
    strncpy(copy, line, sizeof copy - 1);
    copy[sizeof copy - 1] = '\0';
    if (!(equals = strchr(copy, '=')))
        return 0;
    *equals = '\0';
    name = trim(copy);
    if (strcasecmp(name, key) != 0)
        return 0;
    if (value)
        *value = trim(strchr(line, '=') + 1);
    return 1;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *retVal, int size, const char *filePath)
{
    char *data = read_file(filePath), *line, *next, *name, *value, *copy;
    const char *found = def ? def : "";
    int in_section = 0, copied;

    for (line = data; line && *line; line = next) {
        next = line + strcspn(line, "\n");
        if (*next)
            *next++ = '\0';
        line[strcspn(line, "\r")] = '\0';
        copy = strdup(line);
        if ((name = section_of(copy)) != NULL)
            in_section = strcasecmp(name, section) == 0;
        free(copy);
        if (!name && in_section && key_matches(line, key, &value)) {
            found = value;
            break;
        }
    }

    if (size <= 0)
        copied = 0;
    else {
        copied = (int)strlen(found) < size - 1 ? (int)strlen(found) : size - 1;
        memmove(retVal, found, copied);
        retVal[copied] = '\0';
    }
    free(data);
    return copied;
}

int WritePrivateProfileString(const char *section, const char *key, const char *val, const char *filePath)
{
    char *data = read_file(filePath), *line, *next, *name, *copy;
    size_t capacity = (data ? strlen(data) : 0) + strlen(section) + strlen(key) + (val ? strlen(val) : 0) + 16;
    char *out = calloc(capacity, 1);
    int in_section = 0, section_found = 0, written = 0;
    FILE *file;

    for (line = data; line && *line; line = next) {
        next = line + strcspn(line, "\n");
        if (*next)
            *next++ = '\0';
        line[strcspn(line, "\r")] = '\0';
        copy = strdup(line);
        name = section_of(copy);
        if (name && in_section && !written) {
            if (val)
                sprintf(out + strlen(out), "%s=%s\n", key, val);
            written = 1;
        }
        if (name) {
            in_section = strcasecmp(name, section) == 0;
            section_found |= in_section;
        }
        free(copy);
        if (!name && in_section && !written && key_matches(line, key, NULL)) {
            if (val)
                sprintf(out + strlen(out), "%s=%s\n", key, val);
            written = 1;
            continue;
        }
        sprintf(out + strlen(out), "%s\n", line);
    }

    if (!written && val) {
        if (!section_found)
            sprintf(out + strlen(out), "[%s]\n", section);
        sprintf(out + strlen(out), "%s=%s\n", key, val);
    }

    file = fopen(filePath, "wb");
    if (file) {
        fputs(out, file);
        fclose(file);
    }
    free(out);
    free(data);
    return file != NULL;
}
