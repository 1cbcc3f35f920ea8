/* Stand-in for the Windows system library wininet.dll (WinINet): the two exports the built parts
 * P/Invoke (ROAHelper and Intuit.QBDT.Webconnector.BusinessModel.Services InternetGetConnectedState,
 * OnlineBackup InternetSetOption). A DWORD and a BOOL are
 * 4-byte ints.
 */
#include <errno.h>
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>
#include <sys/socket.h>

#define INTERNET_CONNECTION_LAN 0x02
#define INTERNET_CONNECTION_CONFIGURED 0x40
#define INTERNET_OPTION_END_BROWSER_SESSION 42

/* Connected when a network interface other than loopback is up and running with an IPv4 or IPv6
 * address (a LAN connection); a non-loopback interface that is there but not connected still counts
 * as a configured connection. */
int InternetGetConnectedState(int *flags, int reserved)
{
    struct ifaddrs *all, *i;
    int state = 0;
    (void)reserved;
    if (getifaddrs(&all) == 0) {
        for (i = all; i; i = i->ifa_next) {
            if (i->ifa_flags & IFF_LOOPBACK)
                continue;
            state |= INTERNET_CONNECTION_CONFIGURED;
            if ((i->ifa_flags & IFF_UP) && (i->ifa_flags & IFF_RUNNING) && i->ifa_addr
                && (i->ifa_addr->sa_family == AF_INET || i->ifa_addr->sa_family == AF_INET6))
                state |= INTERNET_CONNECTION_LAN;
        }
        freeifaddrs(all);
    }
    if (flags)
        *flags = state;
    return (state & INTERNET_CONNECTION_LAN) != 0;
}

/* This WinINet keeps no browser session (no cookies, no connections), so ending it is done at once;
 * no other option is supported. */
int InternetSetOption(void *handle, int option, void *buffer, int length)
{
    (void)buffer;
    (void)length;
    if (handle == NULL && option == INTERNET_OPTION_END_BROWSER_SESSION)
        return 1;
    errno = EINVAL;
    return 0;
}
