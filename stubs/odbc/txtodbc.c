/* Stand-in for the Microsoft Text ODBC driver, "Microsoft Text Driver (*.txt; *.csv)", as a
 * unixODBC driver. Dbq names the folder; a table is a file in it, named in brackets. The first
 * line holds the column names, fields are split by commas, may be quoted with doubled quotes
 * inside, and every column is text. It answers "select count(*) from [f]",
 * "select top N * from [f]" and "select * from [f]", through the calls Mono's System.Data.Odbc
 * makes; unixODBC turns the wide calls into these. */
#define _GNU_SOURCE
#include <sqlext.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { char dir[4096]; } Dbc;
typedef struct {
	Dbc *dbc;
	char *text, **cell, err[300], num[24];
	int ncol, nrow, row, col;
	size_t off;
} Stmt;

SQLRETURN SQLAllocHandle(SQLSMALLINT type, SQLHANDLE in, SQLHANDLE *out)
{
	*out = calloc(1, type == SQL_HANDLE_STMT ? sizeof(Stmt) : sizeof(Dbc));
	if (type == SQL_HANDLE_STMT)
		((Stmt *)*out)->dbc = in;
	return SQL_SUCCESS;
}

static void reset(Stmt *s)
{
	free(s->text);
	free(s->cell);
	s->text = NULL;
	s->cell = NULL;
	s->ncol = s->nrow = 0;
}

SQLRETURN SQLFreeHandle(SQLSMALLINT type, SQLHANDLE h)
{
	if (type == SQL_HANDLE_STMT)
		reset(h);
	free(h);
	return SQL_SUCCESS;
}

SQLRETURN SQLFreeStmt(SQLHSTMT h, SQLUSMALLINT option)
{
	return SQL_SUCCESS;
}

SQLRETURN SQLDriverConnect(SQLHDBC h, SQLHWND wnd, SQLCHAR *in, SQLSMALLINT inlen, SQLCHAR *out,
	SQLSMALLINT outmax, SQLSMALLINT *outlen, SQLUSMALLINT completion)
{
	Dbc *d = h;
	char *p = strcasestr((char *)in, "dbq="), *e;
	int n = p ? ((e = strchr(p += 4, ';')) ? e - p : (int)strlen(p)) : 0;
	snprintf(d->dir, sizeof d->dir, "%.*s", n, p ? p : "");
	if (outlen)
		*outlen = 0;
	return SQL_SUCCESS;
}

SQLRETURN SQLDisconnect(SQLHDBC h)
{
	return SQL_SUCCESS;
}

/* Splits the file's text in place into cells, row by row; short rows get empty cells. */
static void parse(Stmt *s)
{
	char *p = s->text, *w, *f, c;
	int k, cap = 0, n = 0;
	if (!strncmp(p, "\xEF\xBB\xBF", 3))
		p += 3;
	while (*p) {
		if (*p == '\r' || *p == '\n') {
			p++;
			continue;
		}
		for (k = 0;; k++) {
			f = w = p;
			if (*p == '"')
				for (p++; *p && (*p != '"' || *++p == '"'); p++)
					*w++ = *p;
			while (*p && *p != ',' && *p != '\r' && *p != '\n')
				*w++ = *p++;
			c = *p;
			*w = 0;
			if (c)
				p++;
			if (s->nrow == 0 || k < s->ncol) {
				if (n == cap)
					s->cell = realloc(s->cell, (cap = cap * 2 + 64) * sizeof(char *));
				s->cell[n++] = f;
			}
			if (c != ',')
				break;
		}
		if (s->nrow++ == 0)
			s->ncol = k + 1;
		for (k++; k < s->ncol; k++) {
			if (n == cap)
				s->cell = realloc(s->cell, (cap = cap * 2 + 64) * sizeof(char *));
			s->cell[n++] = "";
		}
	}
	s->nrow -= s->nrow > 0;
}

SQLRETURN SQLExecDirect(SQLHSTMT h, SQLCHAR *sql, SQLINTEGER len)
{
	Stmt *s = h;
	char *q = len == SQL_NTS ? strdup((char *)sql) : strndup((char *)sql, len);
	char *b = strchr(q, '['), *e = b ? strchr(b, ']') : NULL, *t = strcasestr(q, " top "), path[8192];
	FILE *fp;
	long size;
	reset(s);
	s->row = -1;
	if (e)
		*e = 0;
	snprintf(path, sizeof path, "%s/%s", s->dbc->dir, b ? b + 1 : "");
	if (!e || !(fp = fopen(path, "rb"))) {
		snprintf(s->err, sizeof s->err, "Could not find file '%.250s'.", path);
		free(q);
		return SQL_ERROR;
	}
	fseek(fp, 0, SEEK_END);
	size = ftell(fp);
	rewind(fp);
	s->text = calloc(1, size + 1);
	fread(s->text, 1, size, fp);
	fclose(fp);
	parse(s);
	if (t && atoi(t + 5) < s->nrow)
		s->nrow = atoi(t + 5);
	if (strcasestr(q, "count(*)")) {
		snprintf(s->num, sizeof s->num, "%d", s->nrow);
		s->cell = realloc(s->cell, 2 * sizeof(char *));
		s->cell[0] = "Expr1000";
		s->cell[1] = s->num;
		s->ncol = s->nrow = 1;
	}
	free(q);
	return SQL_SUCCESS;
}

SQLRETURN SQLNumResultCols(SQLHSTMT h, SQLSMALLINT *n)
{
	*n = ((Stmt *)h)->ncol;
	return SQL_SUCCESS;
}

SQLRETURN SQLRowCount(SQLHSTMT h, SQLLEN *n)
{
	*n = -1;
	return SQL_SUCCESS;
}

/* Mono asks for each column's name and type; every column is text. */
SQLRETURN SQLColAttribute(SQLHSTMT h, SQLUSMALLINT col, SQLUSMALLINT field, SQLPOINTER text,
	SQLSMALLINT max, SQLSMALLINT *len, SQLLEN *num)
{
	Stmt *s = h;
	if (field == SQL_DESC_NAME) {
		snprintf(text, max, "%s", s->cell[col - 1]);
		if (len)
			*len = strlen(s->cell[col - 1]);
	} else if (field == SQL_DESC_CONCISE_TYPE)
		*num = SQL_VARCHAR;
	return SQL_SUCCESS;
}

SQLRETURN SQLFetch(SQLHSTMT h)
{
	Stmt *s = h;
	s->col = 0;
	return ++s->row < s->nrow ? SQL_SUCCESS : SQL_NO_DATA;
}

/* Turns UTF-8 text into UTF-16 (SQLWCHAR), the form of SQL_C_WCHAR; returns the byte count. */
static size_t widen(const char *p, SQLWCHAR *w)
{
	size_t n = 0;
	unsigned c;
	int k;
	while ((c = (unsigned char)*p++)) {
		k = c < 0x80 ? 0 : c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : 1;
		c &= k ? 0x7F >> (k + 1) : 0x7F;
		for (; k && *p; k--)
			c = c << 6 | (*p++ & 0x3F);
		if (c >= 0x10000) {
			w[n++] = 0xD800 | (c - 0x10000) >> 10;
			c = 0xDC00 | (c & 0x3FF);
		}
		w[n++] = c;
	}
	return n * sizeof(SQLWCHAR);
}

/* Hands the cell out as SQL_C_WCHAR or SQL_C_CHAR, in pieces of the caller's buffer size; an
 * empty cell is NULL. */
SQLRETURN SQLGetData(SQLHSTMT h, SQLUSMALLINT col, SQLSMALLINT type, SQLPOINTER buf, SQLLEN max,
	SQLLEN *ind)
{
	Stmt *s = h;
	char *v = s->cell[(s->row + 1) * s->ncol + col - 1], *d = v;
	size_t z = type == SQL_C_WCHAR ? sizeof(SQLWCHAR) : 1, len = strlen(v), n;
	if (col != s->col)
		s->off = 0;
	s->col = col;
	if (!len) {
		*ind = SQL_NULL_DATA;
		return SQL_SUCCESS;
	}
	if (z > 1)
		len = widen(v, (SQLWCHAR *)(d = malloc((len + 1) * z)));
	if (s->off == len) {
		if (d != v)
			free(d);
		return SQL_NO_DATA;
	}
	n = len - s->off < (size_t)max ? len - s->off : (max - z) / z * z;
	memcpy(buf, d + s->off, n);
	memset((char *)buf + n, 0, z);
	*ind = len - s->off;
	s->off += n;
	if (d != v)
		free(d);
	return s->off < len ? SQL_SUCCESS_WITH_INFO : SQL_SUCCESS;
}

/* The driver manager reads a failed statement's message here. */
SQLRETURN SQLError(SQLHENV env, SQLHDBC dbc, SQLHSTMT h, SQLCHAR *state, SQLINTEGER *native,
	SQLCHAR *msg, SQLSMALLINT max, SQLSMALLINT *len)
{
	Stmt *s = h;
	if (!s || !s->err[0])
		return SQL_NO_DATA;
	strcpy((char *)state, "42S02");
	*native = 0;
	snprintf((char *)msg, max, "%s", s->err);
	*len = strlen(s->err);
	s->err[0] = 0;
	return SQL_SUCCESS;
}

SQLRETURN SQLGetInfo(SQLHDBC h, SQLUSMALLINT type, SQLPOINTER value, SQLSMALLINT max, SQLSMALLINT *len)
{
	snprintf(value, max, "%s", type == SQL_DRIVER_ODBC_VER ? "03.00" : "");
	if (len)
		*len = strlen(value);
	return SQL_SUCCESS;
}

SQLRETURN SQLMoreResults(SQLHSTMT h)
{
	return SQL_NO_DATA;
}
