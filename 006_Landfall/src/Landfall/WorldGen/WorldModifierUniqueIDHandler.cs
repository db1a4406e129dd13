/*
 * A static registry that keeps world modifier IDs unique: a modifier whose ID already belongs to a
 * different modifier has GenerateNewID called on it before it is stored.
 */
using System;
using System.Collections.Generic;
using Landfall.WorldGen.Data;
using UnityEngine;
using Guid = System.Guid;

namespace Landfall.WorldGen
{
    public static class WorldModifierUniqueIDHandler
    {
        private static Dictionary<Guid, WorldModifier> m_worldModifiers = new Dictionary<Guid, WorldModifier>();

        public static void RegisterModifier(WorldModifier worldModifier)
        {
            if (m_worldModifiers.TryGetValue(worldModifier.ModifierID, out WorldModifier savedWorldModifier))
            {
                // Registering the same modifier again does nothing.
                if (savedWorldModifier == worldModifier)
                {
                    return;
                }
                else
                {
                    worldModifier.GenerateNewID();
                }
            }
            
            m_worldModifiers.Add(worldModifier.ModifierID, worldModifier);
        }
        
        public static void UnRegisterModifier(WorldModifier worldModifier)
        {
            if (m_worldModifiers.TryGetValue(worldModifier.ModifierID, out WorldModifier savedWorldModifier))
            {
                // The entry is removed only when it belongs to this exact modifier, so a different
                // modifier sharing the ID cannot unregister the stored one.
                if (savedWorldModifier == worldModifier)
                {
                    m_worldModifiers.Remove(worldModifier.ModifierID);
                }
            }
        }
    }
}
