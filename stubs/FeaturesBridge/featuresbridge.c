/* Stand-in for the host's native bridge FeaturesBridge.dll: the exports of the desktop accounting
 * program that its managed libraries P/Invoke. A plain host without windows: its settings are INI
 * files in the folder named by the environment variable FEATURESBRIDGE_DATA (the host's data folder):
 *   QBData.ini   data-folder settings: any [section] key of GetQBDataPrivateProfileInt; [OCD] (online
 *                configuration) TokenExpiryVersion, TokenAlertDays, PaymentTokenAlertDays; [SBS] and [ACE]
 *                any key; [AppShell] V2; [Payroll] KeyListKey (the host's key for the payroll key list);
 *                [ConfigFlags] any flag of ReadConfigFlag
 *   DCE.ini      the dynamic configuration: [section] key of IsFeatureEnabledInIniOrDCE
 *   QBW.ini      the program's own settings: any key of GetQBWPrivateProfileInt; [Locale] Id
 *   Company.ini  the open company file: [Company] Name, Sample, SampleDate=YYYY-MM-DD, MultiUser,
 *                ConnectionString, FiscalBegin (1-12); [Payments] SignedInUser (a test signs in);
 *                [Preferences] Email, AccNumInAccName; [User] Admin; [Payroll] ActiveEmpWorkStates;
 *                [OAUTH2] TokenVersion, PaymentTokenVersion, PaymentTokenExpiring (written by the host)
 *   PaymentsPreMFA.lck  the pre-MFA row lock (owner's process id)
 *   Logs/FeaturesBridge.log  the commands and browser windows the host is asked to run and open (it has no
 *                forms) and what it is asked to track
 * Without FEATURESBRIDGE_DATA there is no data folder: no settings, nothing written.
 * CharSet.Unicode exports take and give UTF-16, the others UTF-8; returned strings are malloc'ed
 * (the runtime frees them); a bool is a 4-byte int.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

typedef uint16_t wch;

/* UTF-16 to UTF-8, malloc'ed; NULL stays NULL. */
static char *u8(const wch *s)
{
    if (!s) return NULL;
    size_t n = 0;
    while (s[n]) n++;
    char *o = malloc(n * 3 + 1), *p = o;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) *p++ = c;
        else if (c < 0x800) { *p++ = 0xC0 | c >> 6; *p++ = 0x80 | (c & 63); }
        else if (c < 0x10000) { *p++ = 0xE0 | c >> 12; *p++ = 0x80 | (c >> 6 & 63); *p++ = 0x80 | (c & 63); }
        else { *p++ = 0xF0 | c >> 18; *p++ = 0x80 | (c >> 12 & 63); *p++ = 0x80 | (c >> 6 & 63); *p++ = 0x80 | (c & 63); }
    }
    *p = 0;
    return o;
}

/* UTF-8 (freed here) to UTF-16, malloc'ed; NULL stays NULL. */
static wch *u16(char *s)
{
    if (!s) return NULL;
    wch *o = malloc((strlen(s) + 1) * sizeof(wch)), *p = o;
    const unsigned char *q = (const unsigned char *)s;
    while (*q) {
        uint32_t c = *q++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        c &= more ? 0x3F >> more : 0x7F;
        while (more-- && (*q & 0xC0) == 0x80) c = c << 6 | (*q++ & 63);
        if (c >= 0x10000) { c -= 0x10000; *p++ = 0xD800 | c >> 10; *p++ = 0xDC00 | (c & 0x3FF); }
        else *p++ = c;
    }
    *p = 0;
    free(s);
    return o;
}

/* "<data folder>/name", malloc'ed, or NULL without a data folder. */
static char *path(const char *name)
{
    const char *d = getenv("FEATURESBRIDGE_DATA");
    if (!d || !*d) return NULL;
    char *p = malloc(strlen(d) + strlen(name) + 2);
    sprintf(p, "%s/%s", d, name);
    return p;
}

static char *trim(char *s)
{
    while (isspace((unsigned char)*s)) s++;
    char *e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

/* Whether the trimmed line s is the header of [sec] (names match in any case, as the profile calls do). */
static int is_section(const char *s, const char *sec)
{
    const char *e = strchr(s, ']');
    return *s == '[' && e && (size_t)(e - s - 1) == strlen(sec) && !strncasecmp(s + 1, sec, e - s - 1);
}

/* The value of key in [sec] of the INI file, malloc'ed, or NULL. */
static char *ini_get(const char *file, const char *sec, const char *key)
{
    char *p = path(file), line[4096], *val = NULL;
    FILE *f = p ? fopen(p, "r") : NULL;
    int in = 0;
    free(p);
    if (!f || !sec || !key) { if (f) fclose(f); return NULL; }
    while (!val && fgets(line, sizeof line, f)) {
        char *s = trim(line), *eq = strchr(s, '=');
        if (*s == '[') in = is_section(s, sec);
        else if (in && eq) { *eq = 0; if (!strcasecmp(trim(s), key)) val = strdup(trim(eq + 1)); }
    }
    fclose(f);
    return val;
}

/* The leading number of the value, 0 when missing (GetPrivateProfileInt with default 0). */
static int ini_int(const char *file, const char *sec, const char *key)
{
    char *v = ini_get(file, sec, key);
    int n = v ? atoi(v) : 0;
    free(v);
    return n;
}

/* Sets key=value in [sec] of the INI file, adding the section or the key where missing. */
static void ini_set(const char *file, const char *sec, const char *key, const char *value)
{
    char *p = path(file), line[4096], copy[4096], *buf = NULL;
    size_t size = 0;
    int in = 0, done = 0;
    if (!p) return;
    FILE *f = fopen(p, "r"), *o = open_memstream(&buf, &size);
    while (f && fgets(line, sizeof line, f)) {
        strcpy(copy, line);
        char *s = trim(copy), *eq = strchr(s, '=');
        if (*s == '[') {
            if (in && !done) { fprintf(o, "%s=%s\n", key, value); done = 1; }
            in = is_section(s, sec);
        } else if (in && eq) {
            *eq = 0;
            if (!strcasecmp(trim(s), key)) { if (!done) fprintf(o, "%s=%s\n", key, value); done = 1; continue; }
        }
        fputs(line, o);
    }
    if (!done) {
        fflush(o);
        if (size && buf[size - 1] != '\n') fputc('\n', o);
        if (!in) fprintf(o, "[%s]\n", sec);
        fprintf(o, "%s=%s\n", key, value);
    }
    if (f) fclose(f);
    fclose(o);
    if ((f = fopen(p, "w"))) { fwrite(buf, 1, size, f); fclose(f); }
    free(buf);
    free(p);
}

static char *ini_get_w(const char *file, const char *sec, const wch *key)
{
    char *k = u8(key), *v = ini_get(file, sec, k);
    free(k);
    return v;
}

static int ini_int_w(const char *file, const wch *sec, const wch *key)
{
    char *s = u8(sec), *k = u8(key);
    int n = ini_int(file, s, k);
    free(s);
    free(k);
    return n;
}

/* Appends "time what a b" to Logs/FeaturesBridge.log. */
static void log_line(const char *what, const char *a, const char *b)
{
    char *d = path("Logs"), *p = path("Logs/FeaturesBridge.log"), ts[32];
    FILE *f = NULL;
    if (d) { mkdir(d, 0777); f = fopen(p, "a"); }
    free(d);
    free(p);
    if (!f) return;
    time_t t = time(NULL);
    strftime(ts, sizeof ts, "%Y-%m-%d %H:%M:%S", localtime(&t));
    fprintf(f, "%s %s %s %s\n", ts, what, a ? a : "", b ? b : "");
    fclose(f);
}

static void log_line_w(const char *what, const wch *a, const wch *b)
{
    char *x = u8(a), *y = u8(b);
    log_line(what, x, y);
    free(x);
    free(y);
}

static char *base64(const unsigned char *d, size_t n)
{
    static const char t[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
    char *o = malloc((n + 2) / 3 * 4 + 1), *p = o;
    for (size_t i = 0; i < n; i += 3) {
        uint32_t v = d[i] << 16 | (i + 1 < n ? d[i + 1] << 8 : 0) | (i + 2 < n ? d[i + 2] : 0);
        *p++ = t[v >> 18];
        *p++ = t[v >> 12 & 63];
        *p++ = i + 1 < n ? t[v >> 6 & 63] : '=';
        *p++ = i + 2 < n ? t[v & 63] : '=';
    }
    *p = 0;
    return o;
}

/* ---- ManagedSecurity ---- */

/* The payroll secret keys ("iv,passphrase,salt,") sealed for the payroll service with the host's
 * key ([Payroll] KeyListKey of QBData.ini): RC4, then Base64. Without that key, no list (NULL). */
char *getEncryptedKeyListForRENLABEXPayroll(const char *keys)
{
    char *k = ini_get("QBData.ini", "Payroll", "KeyListKey");
    if (!keys || !k || !*k) { free(k); return NULL; }
    size_t n = strlen(keys), kl = strlen(k);
    unsigned char S[256], *c = malloc(n + 1), x;
    for (int i = 0; i < 256; i++) S[i] = i;
    for (int i = 0, j = 0; i < 256; i++) {
        j = (j + S[i] + (unsigned char)k[i % kl]) & 255;
        x = S[i]; S[i] = S[j]; S[j] = x;
    }
    for (size_t m = 0, i = 0, j = 0; m < n; m++) {
        i = (i + 1) & 255;
        j = (j + S[i]) & 255;
        x = S[i]; S[i] = S[j]; S[j] = x;
        c[m] = keys[m] ^ S[(S[i] + S[j]) & 255];
    }
    char *r = base64(c, n);
    free(c);
    free(k);
    return r;
}

/* ---- PaymentCenter ---- */

/* The company's e-mail preference (1 MAPI, 2 own e-mail service, 3 web mail), 0 when unset. */
int GetEmailPreference(void) { return ini_int("Company.ini", "Preferences", "Email"); }

/* result (a BSTR, as the runtime allocates them off Windows: byte length before the text) is
 * "TRUE" when content holds an HTML tag or a javascript: address, else "FALSE". */
void ValidateEmailContentForHTMLTagsAndJavaScript(wch **content, wch **result)
{
    char *s = content ? u8(*content) : NULL;
    int found = 0;
    for (char *p = s; p && *p && !found; p++)
        found = (*p == '<' && (isalpha((unsigned char)p[1]) || p[1] == '/' || p[1] == '!')) || !strncasecmp(p, "javascript:", 11);
    free(s);
    const char *r = found ? "TRUE" : "FALSE";
    size_t n = strlen(r);
    char *b = malloc(4 + 2 * n + 2);
    *(uint32_t *)b = 2 * n;
    wch *w = (wch *)(b + 4);
    for (size_t i = 0; i <= n; i++) w[i] = r[i];
    *result = w;
}

/* ---- HomePageInsights ---- */

wch *GetCompanyNameForEmail(void) { return u16(ini_get("Company.ini", "Company", "Name")); }
int GetAccNumInAccNamePref(void) { return ini_int("Company.ini", "Preferences", "AccNumInAccName") != 0; }
int IsSampleCoFile(void) { return ini_int("Company.ini", "Company", "Sample") != 0; }
int IsAdminUser(void) { return ini_int("Company.ini", "User", "Admin") != 0; }
int GetLocale(void) { return ini_int("QBW.ini", "Locale", "Id"); }

/* Part 0 (year), 1 (month) or 2 (day) of the sample company's date [Company] SampleDate=YYYY-MM-DD. */
static wch *sample_date(int part)
{
    char *v = ini_get("Company.ini", "Company", "SampleDate"), *r = NULL;
    int d[3];
    if (v && sscanf(v, "%d-%d-%d", &d[0], &d[1], &d[2]) == 3 && asprintf(&r, "%d", d[part]) < 0) r = NULL;
    free(v);
    return u16(r);
}

wch *GetSampleFileDateYear(void) { return sample_date(0); }
wch *GetSampleFileDateMonth(void) { return sample_date(1); }
wch *GetSampleFileDateDay(void) { return sample_date(2); }
wch *GetACEVariableValue(const wch *name) { return u16(ini_get_w("QBData.ini", "ACE", name)); }

void LaunchCustomBrowserForInsightsLASBox(const char *url, const char *browserName, const char *postdata)
{
    log_line("LaunchCustomBrowserForInsightsLASBox", url, browserName);
}

/* ---- WPFWebViewContainer ---- */

/* The folder of this library, with a trailing separator. */
char *GetNativeBridgeDllPath(void)
{
    Dl_info info;
    if (!dladdr((void *)GetNativeBridgeDllPath, &info) || !info.dli_fname) return NULL;
    char *r = strdup(info.dli_fname), *slash = strrchr(r, '/');
    if (slash) slash[1] = 0; else strcpy(r, "./");
    return r;
}

int IsAppShellV2Enabled(void) { return ini_int("QBData.ini", "AppShell", "V2") != 0; }
void InitializeFenriVexBrowserPlatform(void) { log_line("InitializeFenriVexBrowserPlatform", NULL, NULL); }

/* ---- ManagedCommon.Utils.ProxyToQb (PaymentCenter, HomePageInsights, WPFWebViewContainer) ---- */

void ExecQBCommand(const wch *command) { log_line_w("ExecQBCommand", command, NULL); }
void TrackLoginSync(const wch *message) { log_line_w("TrackLoginSync", message, NULL); }

/* On when [section] key is non-zero in QBData.ini (INI) or in DCE.ini (the dynamic configuration). */
int IsFeatureEnabledInIniOrDCE(const wch *sec, const wch *key)
{
    return ini_int_w("QBData.ini", sec, key) != 0 || ini_int_w("DCE.ini", sec, key) != 0;
}

/* The work states of the company's active employees, e.g. "CA,NY". */
wch *GetActiveEmpWorkStateList(void) { return u16(ini_get("Company.ini", "Payroll", "ActiveEmpWorkStates")); }

int ReadConfigFlag(const wch *flagName) { char *v = ini_get_w("QBData.ini", "ConfigFlags", flagName); int on = v && atoi(v) != 0; free(v); return on; }
wch *GetDbConnectionString(void) { return u16(ini_get("Company.ini", "Company", "ConnectionString")); }
int GetFiscalBegin(void) { return ini_int("Company.ini", "Company", "FiscalBegin"); }

/* ---- QBPayments ---- */

void TrackPaymentsEvent(const wch *eventData) { log_line_w("TrackPaymentsEvent", eventData, NULL); }
void LogErrorMessage(const wch *message) { log_line_w("LogErrorMessage", message, NULL); }

/* This host has no sign-in window: signing in to payments succeeds only when the company file already
 * holds a signed-in payments user. */
int SignInToPayments(void)
{
    char *user = ini_get("Company.ini", "Payments", "SignedInUser");
    int ok = user && *user;
    log_line("SignInToPayments", ok ? user : "not signed in", NULL);
    free(user);
    return ok;
}

/* ---- ROAHelper ---- */

int GetQBDataPrivateProfileInt(const wch *sec, const wch *key) { return ini_int_w("QBData.ini", sec, key); }
int GetQBWPrivateProfileInt(const wch *sec, const wch *key) { return ini_int_w("QBW.ini", sec, key); }
wch *GetQBDataFolder(void) { return u16(path("")); }

wch *GetLogFileDirectory(void)
{
    char *d = path("Logs/");
    if (d) mkdir(d, 0777);
    return u16(d);
}

/* This host shows no window. */
void *GetQBMainWindow(void) { return NULL; }
int IsMultiUserMode(void) { return ini_int("Company.ini", "Company", "MultiUser") != 0; }

/* The company's pre-MFA row lock: the file PaymentsPreMFA.lck holding the owner's process id;
 * taken when free, held by this process, or left by a process that has ended. */
int AcquirePaymentsPreMFARowLock(void)
{
    char *p = path("PaymentsPreMFA.lck"), buf[32] = "";
    int ok = 0, fd;
    if (!p) return 0;
    if ((fd = open(p, O_WRONLY | O_CREAT | O_EXCL, 0666)) < 0 && errno == EEXIST && (fd = open(p, O_RDONLY)) >= 0) {
        ssize_t n = read(fd, buf, sizeof buf - 1);
        close(fd);
        pid_t owner = n > 0 ? (pid_t)atoi(buf) : 0;
        fd = owner == getpid() || owner <= 0 || (kill(owner, 0) < 0 && errno == ESRCH) ? open(p, O_WRONLY | O_TRUNC) : -1;
    }
    if (fd >= 0) {
        dprintf(fd, "%d", (int)getpid());
        close(fd);
        ok = 1;
    }
    free(p);
    return ok;
}

void SetPaymentTokenExpiringFlagToDB(void) { ini_set("Company.ini", "OAUTH2", "PaymentTokenExpiring", "1"); }
void OpenQBPreMFABrowser(const wch *url, const wch *postData) { log_line_w("OpenQBPreMFABrowser", url, postData); }
wch *GetSBSSettingsFor(const wch *key) { return u16(ini_get_w("QBData.ini", "SBS", key)); }
void TrackOAuth2Info(const wch *info) { log_line_w("TrackOAuth2Info", info, NULL); }

/* The token-expiry version the online configuration announces ([OCD] TokenExpiryVersion). */
char *GetVersionValue(void) { return ini_get("QBData.ini", "OCD", "TokenExpiryVersion"); }

/* Records in the company file that the tokens (payments or not) were expired for this version. */
void SetVersionToDB(const char *version, int isPaymentId)
{
    ini_set("Company.ini", "OAUTH2", isPaymentId ? "PaymentTokenVersion" : "TokenVersion", version ? version : "");
}

/* Expired when the online configuration announces a version the company file has not recorded. */
int IsTokenExpiredViaOCD(int isPaymentId)
{
    char *v = GetVersionValue(), *done = ini_get("Company.ini", "OAUTH2", isPaymentId ? "PaymentTokenVersion" : "TokenVersion");
    int expired = v && *v && (!done || strcmp(v, done));
    free(v);
    free(done);
    return expired;
}

int GetNumberOfDaysForTokenAlert(int isPaymentId)
{
    return ini_int("QBData.ini", "OCD", isPaymentId ? "PaymentTokenAlertDays" : "TokenAlertDays");
}
