/*
 * Town record with factory methods that build a placeholder choice.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Town
    {
        public long Id { get; set; }
        public long CityId { get; set; }
        public string Name { get; set; }

        public static Town CreateEmptyData()
        {
            // An Id and CityId of -1 mark the placeholder. Each call returns a new instance, so
            // callers can change it without affecting others.
            return new Town { Id = -1, CityId = -1, Name = "Seçiniz" };
        }

        public static List<Town> CreateEmptyList()
        {
            return new List<Town>() { CreateEmptyData()};
        }

    }
}
