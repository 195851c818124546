/*
 * Stands in for Windows' IP Helper (iphlpapi.dll) GetNetworkParams on Linux, where there is no
 * Windows to answer it. It fills the Windows FIXED_INFO layout from this machine: the host name
 * (gethostname), the domain (the `domain` or first `search` entry of /etc/resolv.conf, else
 * getdomainname) and the IPv4 `nameserver` entries of /etc/resolv.conf as the DnsServerList linked
 * list, whose further entries follow the structure inside the caller's buffer, as on Windows.
 * Built by Managed/DnsClient.csproj: cc -shared -fPIC -o libiphlpapi.dll.so iphlpapi.c
 */
#include <arpa/inet.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <unistd.h>

#define ERROR_SUCCESS 0
#define ERROR_INVALID_PARAMETER 87
#define ERROR_BUFFER_OVERFLOW 111
#define MAX_HOSTNAME_LEN 128
#define MAX_DOMAIN_NAME_LEN 128
#define MAX_SCOPE_ID_LEN 256
#define MAX_SERVERS 16
#define BROADCAST_NODETYPE 1

typedef struct IP_ADDR_STRING {
    struct IP_ADDR_STRING *Next;
    char IpAddress[16];
    char IpMask[16];
    uint32_t Context;
} IP_ADDR_STRING;

typedef struct {
    char HostName[MAX_HOSTNAME_LEN + 4];
    char DomainName[MAX_DOMAIN_NAME_LEN + 4];
    IP_ADDR_STRING *CurrentDnsServer;
    IP_ADDR_STRING DnsServerList;
    uint32_t NodeType;
    char ScopeId[MAX_SCOPE_ID_LEN + 4];
    uint32_t EnableRouting;
    uint32_t EnableProxy;
    uint32_t EnableDns;
} FIXED_INFO;

typedef struct {
    char domain[MAX_DOMAIN_NAME_LEN + 4];
    char servers[MAX_SERVERS][16];
    int count;
} resolv_conf;

static void copy_token(char *dest, size_t size, const char *src)
{
    size_t n = strcspn(src, " \t\r\n#;");
    if (n >= size)
        n = size - 1;
    memcpy(dest, src, n);
    dest[n] = '\0';
}

static const char *value_of(const char *line, const char *key)
{
    size_t n = strlen(key);
    if (strncmp(line, key, n) != 0 || (line[n] != ' ' && line[n] != '\t'))
        return NULL;
    line += n;
    return line + strspn(line, " \t");
}

static void read_resolv_conf(resolv_conf *conf)
{
    char line[1024];
    int have_domain = 0;
    FILE *file = fopen("/etc/resolv.conf", "r");
    memset(conf, 0, sizeof(*conf));
    if (!file)
        return;
    while (fgets(line, sizeof(line), file)) {
        const char *value;
        struct in_addr address;
        if ((value = value_of(line, "nameserver")) && conf->count < MAX_SERVERS) {
            copy_token(conf->servers[conf->count], 16, value);
            /* FIXED_INFO carries IPv4 strings only (char[16]). */
            if (inet_pton(AF_INET, conf->servers[conf->count], &address) == 1)
                conf->count++;
        } else if ((value = value_of(line, "domain"))) {
            copy_token(conf->domain, sizeof(conf->domain), value);
            have_domain = 1;
        } else if ((value = value_of(line, "search")) && !have_domain) {
            copy_token(conf->domain, sizeof(conf->domain), value);
            have_domain = 1;
        }
    }
    fclose(file);
}

static uint32_t read_ip_forward(void)
{
    int c = EOF;
    FILE *file = fopen("/proc/sys/net/ipv4/ip_forward", "r");
    if (file) {
        c = fgetc(file);
        fclose(file);
    }
    return c == '1';
}

uint32_t GetNetworkParams(FIXED_INFO *info, uint32_t *size)
{
    resolv_conf conf;
    uint32_t needed;
    IP_ADDR_STRING *entry;
    int i;

    if (!size)
        return ERROR_INVALID_PARAMETER;
    read_resolv_conf(&conf);
    needed = sizeof(FIXED_INFO) + (conf.count > 1 ? conf.count - 1 : 0) * sizeof(IP_ADDR_STRING);
    if (!info || *size < needed) {
        *size = needed;
        return ERROR_BUFFER_OVERFLOW;
    }

    memset(info, 0, needed);
    if (gethostname(info->HostName, sizeof(info->HostName) - 1) != 0)
        info->HostName[0] = '\0';
    if (conf.domain[0])
        strcpy(info->DomainName, conf.domain);
    else if (getdomainname(info->DomainName, sizeof(info->DomainName) - 1) != 0 || strcmp(info->DomainName, "(none)") == 0)
        info->DomainName[0] = '\0';

    entry = &info->DnsServerList;
    for (i = 0; i < conf.count; i++) {
        if (i > 0) {
            entry->Next = (IP_ADDR_STRING *)(info + 1) + (i - 1);
            entry = entry->Next;
        }
        strcpy(entry->IpAddress, conf.servers[i]);
        strcpy(entry->IpMask, "255.255.255.255");
    }
    info->CurrentDnsServer = conf.count > 0 ? &info->DnsServerList : NULL;
    info->NodeType = BROADCAST_NODETYPE;
    info->EnableRouting = read_ip_forward();
    return ERROR_SUCCESS;
}
