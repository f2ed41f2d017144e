/*
 * Stand-in for the tax engine (TKE) that the bridge's native host serves: a store of field values
 * kept in a file, one "key<TAB>value" line each. It answers doOrchestration requests, as the
 * interview engine and the MeF parser send them, and stores FormML sets.
 *
 * A key is the element path of a leaf in the written XML, one segment per element:
 * name, ":id" when it has an id attribute, "[uuid]" when it has a uuid attribute,
 * e.g. returns/IRS1040[u1]/Return/ReturnData/IRS1040ScheduleD/Note; the store keeps one return
 * (IRS1040[u2] is the same) and the copies of multi-copy elements apart by their uuid.
 * PUT stores every leaf of its content, POST stores the non-empty ones and reads back, GET reads
 * the values stored under its path (/returns/IRS1040/u1 matches the key above) as XML, DELETE
 * removes them. A read that finds nothing answers empty in the kind asked for: a POST the bare
 * return of its content, a GET the empty element that its query's output names (else 404).
 * A FormML set stores its leaves the same way (FormML/formset:ID/form:ID[uuid]/...).
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { char *s; size_t n, cap; } Buf;

static void put_n(Buf *b, const char *s, size_t n)
{
	if (b->n + n + 1 > b->cap) {
		b->cap = (b->n + n + 1) * 2;
		b->s = realloc(b->s, b->cap);
	}
	memcpy(b->s + b->n, s, n);
	b->n += n;
	b->s[b->n] = 0;
}

static void put_s(Buf *b, const char *s) { put_n(b, s, strlen(s)); }

typedef struct { char *key, *val; } Entry;

static Entry *entries;
static int count, capacity;
static char *store_file;

/* Length of the longest prefix of whole segments that a and b share. */
static size_t common_prefix(const char *a, const char *b)
{
	size_t i = 0, whole = 0;
	for (; a[i] && a[i] == b[i]; i++)
		if (a[i] == '/')
			whole = i;
	if ((a[i] == 0 || a[i] == '/') && (b[i] == 0 || b[i] == '/'))
		whole = i;
	return whole;
}

/* A new key goes after the last key of its closest group, so that a read keeps groups together. */
static void store_put(const char *key, const char *val)
{
	int i, at = count;
	size_t best = 0, c;
	for (i = 0; i < count; i++) {
		if (strcmp(entries[i].key, key) == 0) {
			free(entries[i].val);
			entries[i].val = strdup(val);
			return;
		}
		if ((c = common_prefix(entries[i].key, key)) > 0 && c >= best) {
			best = c;
			at = i + 1;
		}
	}
	if (count == capacity) {
		capacity = capacity ? capacity * 2 : 64;
		entries = realloc(entries, capacity * sizeof(Entry));
	}
	memmove(entries + at + 1, entries + at, (count - at) * sizeof(Entry));
	entries[at].key = strdup(key);
	entries[at].val = strdup(val);
	count++;
}

static void store_save(void)
{
	FILE *f = fopen(store_file, "w");
	int i;
	const char *v;
	if (!f) {
		perror(store_file);
		return;
	}
	for (i = 0; i < count; i++) {
		fprintf(f, "%s\t", entries[i].key);
		for (v = entries[i].val; *v; v++) {
			if (*v == '\n')
				fputs("\\n", f);
			else if (*v == '\t')
				fputs("\\t", f);
			else if (*v == '\\')
				fputs("\\\\", f);
			else
				fputc(*v, f);
		}
		fputc('\n', f);
	}
	fclose(f);
}

void te_open(const char *file)
{
	FILE *f = fopen(file, "r");
	char *line = NULL, *tab, *r, *w;
	size_t size = 0;
	ssize_t len;
	store_file = strdup(file);
	if (!f)
		return;
	while ((len = getline(&line, &size, f)) > 0) {
		if (line[len - 1] == '\n')
			line[len - 1] = 0;
		if (!(tab = strchr(line, '\t')))
			continue;
		*tab = 0;
		for (r = w = tab + 1; *r; r++, w++) {
			if (*r == '\\' && r[1]) {
				r++;
				*w = *r == 'n' ? '\n' : *r == 't' ? '\t' : *r;
			} else {
				*w = *r;
			}
		}
		*w = 0;
		store_put(line, tab + 1);
	}
	free(line);
	fclose(f);
}

/* The value of attribute name in the tag [tag, end), or NULL. */
static char *attribute(const char *tag, const char *end, const char *name)
{
	size_t n = strlen(name);
	const char *p, *q;
	for (p = tag; p + n + 2 < end; p++) {
		if ((p[-1] == ' ' || p[-1] == '\t' || p[-1] == '\n') && strncmp(p, name, n) == 0 && p[n] == '='
			&& (p[n + 1] == '"' || p[n + 1] == '\'') && (q = memchr(p + n + 2, p[n + 1], end - p - n - 2)))
			return strndup(p + n + 2, q - p - n - 2);
	}
	return NULL;
}

/*
 * The uuid under which the element whose key so far is path[0, n) ("[" included) is kept. The
 * root's child is the return, and the store keeps one: whatever uuid a request gives it, it is
 * the return stored first. Below it, the engine sends the uuids of multi-copy elements only
 * (removeAllNonMultiCopyUuids), and they keep the copies apart.
 */
static char *kept_uuid(const char *path, size_t n, int depth, char *uuid)
{
	int i;
	for (i = 0; depth == 2 && i < count; i++) {
		if (strncmp(entries[i].key, path, n) == 0) {
			free(uuid);
			return strndup(entries[i].key + n, strcspn(entries[i].key + n, "]"));
		}
	}
	return uuid;
}

/*
 * Calls leaf(key, text) for each element without child elements, in document order. Text in
 * CDATA is escaped, other text is kept as it is written; an empty uuid names no copy.
 */
static void walk(const char *xml, void (*leaf)(const char *, const char *))
{
	Buf path = { 0 }, text = { 0 };
	size_t starts[128];
	int children[128], depth = 0;
	const char *p = xml, *e, *n;
	char *id, *uuid;
	put_s(&path, "");
	put_s(&text, "");
	while (p && *p) {
		if (*p != '<') {
			put_n(&text, p++, 1);
		} else if (strncmp(p, "<![CDATA[", 9) == 0) {
			if (!(e = strstr(p + 9, "]]>")))
				break;
			for (p += 9; p < e; p++)
				put_s(&text, *p == '<' ? "&lt;" : *p == '>' ? "&gt;" : *p == '&' ? "&amp;" : (char[]) { *p, 0 });
			p = e + 3;
		} else if (strncmp(p, "<!--", 4) == 0) {
			p = (e = strstr(p, "-->")) ? e + 3 : NULL;
		} else if (!(e = strchr(p, '>'))) {
			break;
		} else if (p[1] == '?' || p[1] == '!') {
			p = e + 1;
		} else if (p[1] == '/') {
			if (depth > 0) {
				if (!children[depth - 1])
					leaf(path.s, text.s);
				path.n = starts[--depth];
				path.s[path.n] = 0;
			}
			text.n = 0;
			text.s[0] = 0;
			p = e + 1;
		} else if (depth == 128) {
			p = e + 1;
		} else {
			if (depth > 0)
				children[depth - 1] = 1;
			starts[depth] = path.n;
			children[depth++] = 0;
			if (path.n)
				put_s(&path, "/");
			for (n = p + 1; n < e && !strchr(" \t\r\n/", *n); n++)
				;
			put_n(&path, p + 1, n - p - 1);
			if ((id = attribute(n, e, "id"))) {
				put_s(&path, ":");
				put_s(&path, id);
			}
			if ((uuid = attribute(n, e, "uuid")) && *uuid) {
				put_s(&path, "[");
				uuid = kept_uuid(path.s, path.n, depth, uuid);
				put_s(&path, uuid);
				put_s(&path, "]");
			}
			free(id);
			free(uuid);
			text.n = 0;
			text.s[0] = 0;
			p = e + 1;
			if (e[-1] == '/') {
				leaf(path.s, "");
				path.n = starts[--depth];
				path.s[path.n] = 0;
			}
		}
	}
	free(path.s);
	free(text.s);
}

static int written;

static void write_all(const char *key, const char *val)
{
	store_put(key, val);
	written++;
}

static void write_set(const char *key, const char *val)
{
	if (*val)
		write_all(key, val);
}

/*
 * Whether key lies under the request path, its query left out: returns/IRS1040[u1]/Return is under
 * /returns/IRS1040/u1. The path's return id stands for the one return kept, whatever id it gives.
 */
static int under(const char *key, const char *path)
{
	int slashes = 0;
	while (*path == '/')
		path++;
	for (; *path && *path != '?'; key++, path++) {
		if (*key == ']')
			key++;
		if (*path == '/' && ++slashes == 2 && *key == '[') {
			key = strchr(key, ']');
			path += strcspn(path + 1, "/?");
			continue;
		}
		if (!(*key == *path || (*path == '/' && (*key == ':' || *key == '['))))
			return 0;
	}
	if (*key == ']')
		key++;
	return (*key == 0 || *key == '/' || *key == ':' || *key == '[');
}

/* Writes the element that segment seg opens (close: closes). */
static void tag(Buf *out, const char *seg, size_t n, int close)
{
	const char *id = memchr(seg, ':', n), *uuid = memchr(seg, '[', n);
	const char *name_end = id ? id : uuid ? uuid : seg + n;
	put_s(out, close ? "</" : "<");
	put_n(out, seg, name_end - seg);
	if (!close && id) {
		put_s(out, " id=\"");
		put_n(out, id + 1, (uuid ? uuid : seg + n) - id - 1);
		put_s(out, "\"");
	}
	if (!close && uuid) {
		put_s(out, " uuid=\"");
		put_n(out, uuid + 1, seg + n - uuid - 2);
		put_s(out, "\"");
	}
	put_s(out, ">");
}

/* The values stored under path as XML, rebuilt from their keys; the number of values in *found. */
static char *read_path(const char *path, int *found)
{
	Buf out = { 0 };
	const char *prev = "", *s, *segs[128];
	size_t lens[128], shared;
	int i, d, depth = 0;
	put_s(&out, "");
	*found = 0;
	for (i = 0; i < count; i++) {
		if (!under(entries[i].key, path))
			continue;
		(*found)++;
		shared = common_prefix(prev, entries[i].key);
		while (depth > 0 && (size_t)(segs[depth - 1] - prev) >= shared) {
			depth--;
			tag(&out, segs[depth], lens[depth], 1);
		}
		for (d = 0; d < depth; d++)
			segs[d] = entries[i].key + (segs[d] - prev);
		prev = entries[i].key;
		for (s = prev + shared + (shared ? 1 : 0); *s && depth < 128; depth++) {
			segs[depth] = s;
			lens[depth] = strcspn(s, "/");
			tag(&out, s, lens[depth], 0);
			s += lens[depth];
			if (*s == '/')
				s++;
		}
		put_s(&out, entries[i].val);
	}
	while (depth > 0) {
		depth--;
		tag(&out, segs[depth], lens[depth], 1);
	}
	return out.s;
}

/* The text inside <name>...</name> of [from, to), CDATA unwrapped, or "". */
static char *inner(const char *from, const char *to, const char *name)
{
	char open[64], close[64];
	const char *s, *e;
	snprintf(open, sizeof open, "<%s>", name);
	snprintf(close, sizeof close, "</%s>", name);
	if (!(s = strstr(from, open)) || s > to || !(e = strstr(s, close)) || e > to)
		return strdup("");
	s += strlen(open);
	if (strncmp(s, "<![CDATA[", 9) == 0 && e - s >= 12 && strncmp(e - 3, "]]>", 3) == 0)
		return strndup(s + 9, e - s - 12);
	return strndup(s, e - s);
}

static void remove_path(const char *path, int *found)
{
	int i, kept = 0;
	*found = 0;
	for (i = 0; i < count; i++) {
		if (under(entries[i].key, path)) {
			free(entries[i].key);
			free(entries[i].val);
			(*found)++;
		} else {
			entries[kept++] = entries[i];
		}
	}
	count = kept;
}

/* The bare return that a POST's content names (its root and the root's first child, no values). */
static char *bare_return(const char *content)
{
	Buf out = { 0 };
	const char *root = content, *child, *end;
	while ((root = strchr(root, '<')) && (root[1] == '?' || root[1] == '!'))
		root++;
	put_s(&out, "");
	if (!root || !(child = strchr(root, '>')) || !(child = strchr(child, '<')) || child[1] == '/' || !(end = strchr(child, '>')))
		return out.s;
	put_n(&out, root, strcspn(root, " \t\r\n/>"));
	put_s(&out, ">");
	put_n(&out, child, end - child - (end[-1] == '/'));
	put_s(&out, "/></");
	put_n(&out, root + 1, strcspn(root + 1, " \t\r\n/>"));
	put_s(&out, ">");
	return out.s;
}

/* Answers each request of a doOrchestration with a response of the same uuid. */
char *te_orchestrate(const char *request)
{
	Buf out = { 0 };
	const char *p = request, *end, *tag_end;
	char *uuid, *method, *path, *content, *output, *body, code[16];
	int found, status;
	put_s(&out, "<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/response\">");
	while ((p = strstr(p, "<request")) && (end = strstr(p, "</request>")) && (tag_end = strchr(p, '>'))) {
		uuid = attribute(p + 8, tag_end, "uuid");
		method = inner(p, end, "method");
		path = inner(p, end, "path");
		content = inner(p, end, "content");
		output = inner(p, end, "output");
		body = NULL;
		status = 200;
		if (strcmp(method, "PUT") == 0 || strcmp(method, "POST") == 0)
			walk(content, strcmp(method, "PUT") == 0 ? write_all : write_set);
		if (strcmp(method, "GET") == 0 || strcmp(method, "POST") == 0) {
			body = read_path(path, &found);
			if (!found && strcmp(method, "POST") == 0) {
				free(body);
				body = bare_return(content);
			} else if (!found && *output) {
				free(body);
				body = malloc(strlen(output) + 4);
				sprintf(body, "<%s/>", output);
			} else if (!found) {
				status = 404;
			}
		} else if (strcmp(method, "DELETE") == 0) {
			remove_path(path, &found);
			if (!found)
				status = 404;
		} else if (strcmp(method, "PUT") != 0) {
			status = 405;
		}
		snprintf(code, sizeof code, "%d", status);
		put_s(&out, "<response uuid=\"");
		put_s(&out, uuid ? uuid : "");
		put_s(&out, "\"><headers><header name=\"Content-Type\">application/xml</header></headers><responseCode>");
		put_s(&out, code);
		put_s(&out, "</responseCode><content><![CDATA[");
		put_s(&out, body ? body : "");
		put_s(&out, "]]></content></response>");
		free(uuid);
		free(method);
		free(path);
		free(content);
		free(output);
		free(body);
		p = end;
	}
	put_s(&out, "</doOrchestration>");
	store_save();
	return out.s;
}

/* Stores the field values of a FormML set; answers with the number of values stored. */
char *te_set_formml(const char *formml)
{
	char *answer = malloc(32);
	written = 0;
	walk(formml, write_all);
	store_save();
	snprintf(answer, 32, "%d", written);
	return answer;
}
