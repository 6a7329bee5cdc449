/*
 * Defines eleven enum values, implicitly numbered 0 to 10 in declaration order.
 */
using UnityEngine;


public enum BonusItemType
{
    /// <summary>
    /// Inserting or reordering members changes the stored numbers of later ones.
    /// </summary>
    gold,
    crystal,
    missle,
    support,
    shield,
    energy,
    aircraft,
    cardYeallow,
    cardRed,
    cardEvil,
    cardStarfall

}
