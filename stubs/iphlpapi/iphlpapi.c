/*
 * Stand-in for Windows' iphlpapi.dll on Linux (Mono loads libiphlpapi.so from the assembly's folder).
 * It offers the three calls that Sellezo.Utils.Host.HostInfo makes, answered from this machine's
 * real data: the MAC addresses under /sys/class/net, and the IPv4 sockets in /proc/net/tcp and
 * /proc/net/udp. The tables are laid out as the Windows owner-PID tables are: a DWORD count, then
 * rows of DWORDs (TCP: state, local address, local port, remote address, remote port, pid;
 * UDP: local address, local port, pid), addresses and ports in network byte order.
 */
#include <arpa/inet.h>
#include <dirent.h>
#include <ifaddrs.h>
#include <net/if.h>
#include <netinet/in.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

#define NO_ERROR 0
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_BAD_NET_NAME 67

static int read_mac(const char *ifname, unsigned char *mac)
{
    char path[300];
    unsigned int b[6];
    FILE *f;
    int i, nonzero = 0;
    snprintf(path, sizeof path, "/sys/class/net/%s/address", ifname);
    f = fopen(path, "r");
    if (!f)
        return 0;
    if (fscanf(f, "%x:%x:%x:%x:%x:%x", &b[0], &b[1], &b[2], &b[3], &b[4], &b[5]) != 6) {
        fclose(f);
        return 0;
    }
    fclose(f);
    for (i = 0; i < 6; i++) {
        mac[i] = (unsigned char)b[i];
        nonzero |= b[i];
    }
    return nonzero != 0;
}

/* The MAC of the interface that holds DestIP; for a loopback address, the first interface that
   has a real MAC. */
int SendARP(int DestIP, int SrcIP, unsigned char *pMacAddr, int *PhyAddrLen)
{
    struct ifaddrs *list, *it;
    DIR *dir;
    struct dirent *entry;
    int found = 0;
    (void)SrcIP;
    if (*PhyAddrLen < 6)
        return ERROR_INSUFFICIENT_BUFFER;
    if (getifaddrs(&list) == 0) {
        for (it = list; it && !found; it = it->ifa_next)
            if (it->ifa_addr && it->ifa_addr->sa_family == AF_INET
                && ((struct sockaddr_in *)it->ifa_addr)->sin_addr.s_addr == (in_addr_t)DestIP)
                found = read_mac(it->ifa_name, pMacAddr);
        freeifaddrs(list);
    }
    if (!found && (ntohl((in_addr_t)DestIP) >> 24) == 127 && (dir = opendir("/sys/class/net"))) {
        while (!found && (entry = readdir(dir)))
            if (entry->d_name[0] != '.')
                found = read_mac(entry->d_name, pMacAddr);
        closedir(dir);
    }
    if (!found)
        return ERROR_BAD_NET_NAME;
    *PhyAddrLen = 6;
    return NO_ERROR;
}

/* Reads /proc/net/tcp or udp; each row gives local address:port, remote address:port, state and
   inode. The owner is found by the socket's inode among /proc/<pid>/fd. */
static unsigned int owner_of(unsigned long inode)
{
    char want[64], path[600], link[64];
    DIR *procs, *fds;
    struct dirent *p, *fd;
    ssize_t n;
    snprintf(want, sizeof want, "socket:[%lu]", inode);
    procs = opendir("/proc");
    if (!procs)
        return 0;
    while ((p = readdir(procs))) {
        if (p->d_name[0] < '0' || p->d_name[0] > '9')
            continue;
        snprintf(path, sizeof path, "/proc/%s/fd", p->d_name);
        fds = opendir(path);
        if (!fds)
            continue;
        while ((fd = readdir(fds))) {
            snprintf(path, sizeof path, "/proc/%s/fd/%s", p->d_name, fd->d_name);
            n = readlink(path, link, sizeof link - 1);
            if (n > 0) {
                link[n] = 0;
                if (strcmp(link, want) == 0) {
                    unsigned int pid = (unsigned int)atoi(p->d_name);
                    closedir(fds);
                    closedir(procs);
                    return pid;
                }
            }
        }
        closedir(fds);
    }
    closedir(procs);
    return 0;
}

static int table(const char *file, int tcp, void *pTable, int *pdwSize)
{
    char line[512];
    unsigned int rows[4096][6];
    unsigned int count = 0, i, width = tcp ? 6 : 3;
    unsigned int laddr, lport, raddr, rport, state;
    unsigned long inode;
    int need;
    FILE *f = fopen(file, "r");
    if (!f)
        return ERROR_BAD_NET_NAME;
    fgets(line, sizeof line, f);
    while (count < 4096 && fgets(line, sizeof line, f)) {
        if (sscanf(line, " %*d: %x:%x %x:%x %x %*x:%*x %*x:%*x %*x %*d %*d %lu",
                   &laddr, &lport, &raddr, &rport, &state, &inode) != 6)
            continue;
        /* Linux numbers TCP states from 1 (established) to 11; Windows' MIB states put listen at 2. */
        static const unsigned int mib[] = {0, 5, 3, 4, 6, 7, 11, 1, 8, 9, 2, 10};
        unsigned int *row = rows[count++];
        unsigned int pid = owner_of(inode);
        if (tcp) {
            row[0] = state < 12 ? mib[state] : 0;
            row[1] = laddr;
            row[2] = htons((unsigned short)lport);
            row[3] = raddr;
            row[4] = htons((unsigned short)rport);
            row[5] = pid;
        } else {
            row[0] = laddr;
            row[1] = htons((unsigned short)lport);
            row[2] = pid;
        }
    }
    fclose(f);
    need = (int)(4 + count * width * 4);
    if (!pTable || *pdwSize < need) {
        *pdwSize = need;
        return ERROR_INSUFFICIENT_BUFFER;
    }
    memcpy(pTable, &count, 4);
    for (i = 0; i < count; i++)
        memcpy((char *)pTable + 4 + i * width * 4, rows[i], width * 4);
    *pdwSize = need;
    return NO_ERROR;
}

int GetExtendedTcpTable(void *pTcpTable, int *pdwSize, int bOrder, int ulAf, int TableClass, int Reserved)
{
    (void)bOrder; (void)ulAf; (void)TableClass; (void)Reserved;
    return table("/proc/net/tcp", 1, pTcpTable, pdwSize);
}

int GetExtendedUdpTable(void *pUdpTable, int *pdwSize, int bOrder, int ulAf, int TableClass, int Reserved)
{
    (void)bOrder; (void)ulAf; (void)TableClass; (void)Reserved;
    return table("/proc/net/udp", 0, pUdpTable, pdwSize);
}
