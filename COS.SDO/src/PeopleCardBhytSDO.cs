/*
 * Defines two holders. One groups a PeopleSDO with CardSDO and BhytSDO lists, and the other holds
 * only the PeopleSDO and BhytSDO list. With the parameterless constructors every property stays
 * null.
 */
using COS.EFMODEL.DataModels;
using System.Collections.Generic;

namespace COS.SDO
{
    public class PeopleCardBhytSDO
    {
        public PeopleSDO People { get; set; }
        public List<CardSDO> Cards { get; set; }
        public List<BhytSDO> Bhyts { get; set; }

        public PeopleCardBhytSDO() 
        { 

        }

        /// <summary>
        /// The lists are kept as the very references passed in, so later changes the caller makes
        /// to them show up here.
        /// </summary>
        public PeopleCardBhytSDO(PeopleSDO people, List<CardSDO> cards, List<BhytSDO> bhyts)
        {
            this.People = people;
            this.Cards = cards;
            this.Bhyts = bhyts;
        }

    }

    public class PeopleForEhrSDO
    {
        public PeopleSDO People { get; set; }
        public List<BhytSDO> Bhyts { get; set; }



        public PeopleForEhrSDO()
        {

        }

        public PeopleForEhrSDO(PeopleSDO people, List<BhytSDO> bhyts)
        {
            this.People = people;
            this.Bhyts = bhyts;
        }

    }
}
