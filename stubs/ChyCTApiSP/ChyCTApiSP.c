/*
 * Stand-in for the native library of the card terminal; there is no device behind it.
 * CT_init and CT_close answer OK (0). CT_data answers every command with the status bytes
 * 90 00 and a response length of 2.
 * Build: gcc -shared -fPIC -o libChyCTApiSP.so ChyCTApiSP.c
 */

signed char CT_init(unsigned short ctn, unsigned short pn)
{
    return 0;
}

signed char CT_data(unsigned short ctn, unsigned char *dad, unsigned char *sad, unsigned short lenc,
                    unsigned char *command, unsigned short *lenr, unsigned char *response)
{
    response[0] = 0x90;
    response[1] = 0x00;
    *lenr = 2;
    return 0;
}

signed char CT_close(unsigned short ctn)
{
    return 0;
}
