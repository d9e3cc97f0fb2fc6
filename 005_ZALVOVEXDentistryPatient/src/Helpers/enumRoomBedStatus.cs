namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// t_room_bed.Status as uc_Room stores it: 0 free, 1 occupied.
    /// </summary>
    public enum enumRoomBedStatus
    {
        Empty = 0,
        Used = 1
    }
}
