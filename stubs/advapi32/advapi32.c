/*
 * Stand-in for the Windows registry calls of advapi32 (RegOpenKeyEx, RegQueryValueEx, RegCloseKey),
 * which Mono on Linux lacks. Built as libadvapi32.so beside the assembly that calls them.
 *
 * The registry is a folder named by the environment variable NORREBEX_REGISTRY: one folder per key
 * under HKEY_CLASSES_ROOT, HKEY_LOCAL_MACHINE and HKEY_CURRENT_USER (subkeys are subfolders), and a
 * key's default value in the file "default" in its folder (a named value in the file of its name).
 * The answers are Windows' codes: 0 found, 2 not found, 234 buffer too small.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

#define ERROR_SUCCESS 0
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_MORE_DATA 234
#define REG_SZ 1

static const char *root_name(uintptr_t key)
{
	switch (key) {
	case 0x80000000u: return "HKEY_CLASSES_ROOT";
	case 0x80000001u: return "HKEY_CURRENT_USER";
	case 0x80000002u: return "HKEY_LOCAL_MACHINE";
	default: return NULL;
	}
}

/* An open key's handle is its folder's path, allocated here and freed by RegCloseKey. */
static const char *key_path(uintptr_t key, char *buf, size_t size)
{
	const char *root = root_name(key);
	const char *base = getenv("NORREBEX_REGISTRY");
	if (root == NULL)
		return key ? (const char *)key : NULL;
	if (base == NULL)
		return NULL;
	snprintf(buf, size, "%s/%s", base, root);
	return buf;
}

/* Mono passes this one's strings as UTF-8 (CharSet.Auto). */
int RegOpenKeyEx(uintptr_t key, const char *sub_key, int options, int sam, uintptr_t *result)
{
	char buf[4096];
	const char *parent = key_path(key, buf, sizeof buf);
	struct stat st;
	char *path, *p;
	(void)options; (void)sam;
	*result = 0;
	if (parent == NULL)
		return ERROR_FILE_NOT_FOUND;
	path = malloc(strlen(parent) + strlen(sub_key ? sub_key : "") + 2);
	sprintf(path, "%s/%s", parent, sub_key ? sub_key : "");
	for (p = path + strlen(parent); *p; p++)
		if (*p == '\\')
			*p = '/';
	if (stat(path, &st) != 0 || !S_ISDIR(st.st_mode)) {
		free(path);
		return ERROR_FILE_NOT_FOUND;
	}
	*result = (uintptr_t)path;
	return ERROR_SUCCESS;
}

/* Value names and data are UTF-16 here (CharSet.Unicode); the file holds UTF-8 text. */
int RegQueryValueEx(uintptr_t key, const uint16_t *value_name, int reserved, uint32_t *type,
		    uint16_t *data, uint32_t *data_size)
{
	char buf[4096], name[256] = "default", file[4400];
	const char *path = key_path(key, buf, sizeof buf);
	unsigned char text[4096];
	uint16_t wide[4097];
	size_t len, i = 0, n = 0;
	FILE *f;
	(void)reserved;
	if (path == NULL)
		return ERROR_FILE_NOT_FOUND;
	if (value_name && value_name[0]) {
		for (len = 0; value_name[len] && len < sizeof name - 1; len++)
			name[len] = (char)value_name[len];
		name[len] = 0;
	}
	snprintf(file, sizeof file, "%s/%s", path, name);
	f = fopen(file, "rb");
	if (f == NULL)
		return ERROR_FILE_NOT_FOUND;
	len = fread(text, 1, sizeof text, f);
	fclose(f);
	while (len > 0 && (text[len - 1] == '\n' || text[len - 1] == '\r'))
		len--;
	while (i < len) {
		uint32_t c = text[i];
		int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
		c &= extra ? 0x3F >> extra : 0x7F;
		for (i++; extra > 0 && i < len; extra--, i++)
			c = (c << 6) | (text[i] & 0x3F);
		if (c >= 0x10000) {
			wide[n++] = (uint16_t)(0xD800 + ((c - 0x10000) >> 10));
			c = 0xDC00 + ((c - 0x10000) & 0x3FF);
		}
		wide[n++] = (uint16_t)c;
	}
	wide[n++] = 0;
	if (type)
		*type = REG_SZ;
	if (data == NULL || *data_size < n * 2) {
		*data_size = (uint32_t)(n * 2);
		return data == NULL ? ERROR_SUCCESS : ERROR_MORE_DATA;
	}
	memcpy(data, wide, n * 2);
	*data_size = (uint32_t)(n * 2);
	return ERROR_SUCCESS;
}

int RegCloseKey(uintptr_t key)
{
	if (root_name(key) == NULL && key != 0)
		free((void *)key);
	return ERROR_SUCCESS;
}
