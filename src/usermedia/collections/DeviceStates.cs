/*
 * Lists the two states a device can be in: online or offline.
 */
namespace pelveVo.usermedia.collections
{
    public enum DeviceStates { online, offline }
}
