/*
 * Plain data holder for one State row made of ids, names and counters. The empty constructor sets
 * nothing, so every string, StateId included, starts null and type, T, R and SlNo start at 0.
 */
namespace Database.Core.Domain
{
    public class State
    {
        public State()
        {
        }

        public string StateId { get; set; }
        public string? PlaceName { get; set; }
        public string? PlaceParentId { get; set; }
        public int type { get; set; }
        public string? UId { get; set; }
        public string? UCId { get; set; }
        public short T { get; set; }
        public short R { get; set; }
        public string? BId { get; set; }
        public string? TNo { get; set; }
        public int SlNo { get; set; }
        public string? PlaceNameK { get; set; }
        public string? Code { get; set; }
    }
}
