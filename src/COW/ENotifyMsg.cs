/*
 * Internal notify message ids; ENotifyMsg_MAX is 1, one past the only message.
 */
namespace COW
{
    enum ENotifyMsg
    {
        ENotifyMsg_InventoryMedkitChanged,

        ENotifyMsg_MAX
    }
}
