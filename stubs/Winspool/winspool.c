/* Stand-in for Windows' Winspool.drv (the print spooler API), which Mono cannot load on Linux.
   The program calls only SetDefaultPrinter(name) before it previews or prints a bill; here the
   named CUPS printer becomes the user's default printer, as the Windows call makes it the
   default. Built into the program's output folder as libWinspool.drv.so, the name Mono probes
   for DllImport("Winspool.drv"). */
#include <sys/wait.h>
#include <unistd.h>

int SetDefaultPrinter(const char *name)
{
    int status;
    pid_t pid;

    if (name == 0 || *name == 0)
        return 0;
    pid = fork();
    if (pid == 0)
    {
        execlp("lpoptions", "lpoptions", "-d", name, (char *)0);
        _exit(127);
    }
    if (pid < 0 || waitpid(pid, &status, 0) < 0)
        return 0;
    return WIFEXITED(status) && WEXITSTATUS(status) == 0;
}
