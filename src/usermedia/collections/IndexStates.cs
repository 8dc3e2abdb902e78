/*
 * Uses the same names as media.DeviceIndexState in a different order, so upToDate (1 here, 2
 * there) and inProgress (2 here, 1 there) have swapped numeric values.
 */
namespace pelveVo.usermedia.collections
{
    public enum IndexStates { outdated, upToDate, inProgress }
}
