/*
 * Names three device index states: outdated, in progress and up to date.
 */
namespace pelveVo.media
{
    public enum DeviceIndexState { outdated, inProgress, upToDate }
}
