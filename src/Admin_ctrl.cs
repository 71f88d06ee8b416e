/// <summary>
/// Four named values, numbered 0 to 3 in declaration order.
/// </summary>
internal enum Admin_ctrl
{
    ERR_INIT,
    ERR_EXIT,
    ERR_AUTOMATIC,
    ERR_MANUAL,
}
