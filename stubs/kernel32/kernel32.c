/*
 * Replacement for the three kernel32 (Windows) functions ProcessAffinity imports, on Linux's own affinity calls.
 * The process handle is the current process's pseudo-handle; the mask is set on every thread of the process,
 * as Windows sets it for the whole process, and read back from the calling thread. stubs/Stubs.csproj builds
 * it with gcc into libkernel32.dll.so, the name under which .NET finds DllImport("kernel32.dll") on Linux.
 */
#define _GNU_SOURCE
#include <dirent.h>
#include <errno.h>
#include <sched.h>
#include <stdint.h>
#include <stdlib.h>
#include <sys/types.h>
#include <unistd.h>

#define CURRENT_PROCESS ((void *)(intptr_t)-1)

void *GetCurrentProcess(void)
{
	return CURRENT_PROCESS;
}

int GetProcessAffinityMask(void *process, uintptr_t *processAffinityMask, uintptr_t *systemAffinityMask)
{
	cpu_set_t set;
	uint64_t mask = 0;
	long count;
	int i;

	if (process != CURRENT_PROCESS || sched_getaffinity(0, sizeof set, &set) != 0)
	{
		return 0;
	}
	for (i = 0; i < 64; i++)
	{
		if (CPU_ISSET(i, &set))
		{
			mask |= 1ULL << i;
		}
	}
	count = sysconf(_SC_NPROCESSORS_CONF);
	*processAffinityMask = (uintptr_t)mask;
	*systemAffinityMask = (uintptr_t)(count >= 64 ? ~0ULL : (1ULL << count) - 1);
	return 1;
}

int SetProcessAffinityMask(void *process, uint64_t affinityMask)
{
	cpu_set_t set;
	DIR *tasks;
	struct dirent *entry;
	int ok = 1;
	int i;

	if (process != CURRENT_PROCESS || affinityMask == 0)
	{
		return 0;
	}
	CPU_ZERO(&set);
	for (i = 0; i < 64; i++)
	{
		if (affinityMask & (1ULL << i))
		{
			CPU_SET(i, &set);
		}
	}
	tasks = opendir("/proc/self/task");
	if (tasks == NULL)
	{
		return sched_setaffinity(0, sizeof set, &set) == 0;
	}
	while ((entry = readdir(tasks)) != NULL)
	{
		if (entry->d_name[0] == '.')
		{
			continue;
		}
		/* A thread that ended since the folder was read is no failure. */
		if (sched_setaffinity((pid_t)atoi(entry->d_name), sizeof set, &set) != 0 && errno != ESRCH)
		{
			ok = 0;
		}
	}
	closedir(tasks);
	return ok;
}
