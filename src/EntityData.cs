/*
 * Holds one entity's game state: links to its scene object, controller and renderer, plus
 * position, rotation, target point, health, mana, armor, a stats array, and team and ownership
 * values. Clone copies every field into a new instance, giving it its own stats array while
 * sharing the three object references.
 */
using System;
using UnityEngine;
public class EntityData
{
    /// <summary>
    /// Every field carries NonSerialized, so serializers that honor that attribute skip all of
    /// them.
    /// </summary>
    [NonSerialized]
    public GameObject entityObject;
    [NonSerialized]
    public EntityController controller;
    [NonSerialized]
    public EntityRenderer entityRenderer;
    [NonSerialized]
    public SecureInt id = -1;
    [NonSerialized]
    public SecureInt oid = -1;
    [NonSerialized]
    public SecureFloat positionX = 0f;
    [NonSerialized]
    public SecureFloat positionY = 0f;
    [NonSerialized]
    public SecureFloat positionZ = 0f;
    [NonSerialized]
    public SecureFloat rotationY = 0f;
    [NonSerialized]
    public SecureFloat targetX = 0f;
    [NonSerialized]
    public SecureFloat targetY = 0f;
    [NonSerialized]
    public SecureFloat targetZ = 0f;
    [NonSerialized]
    public SecureFloat targetRotationY = 0f;
    [NonSerialized]
    public SecureInt state = 0;
    [NonSerialized]
    public SecureFloat health = 99999f;
    [NonSerialized]
    public SecureFloat maxHealth = 99999f;
    [NonSerialized]
    public SecureFloat mana = 99999f;
    [NonSerialized]
    public SecureFloat maxMana = 99999f;
    [NonSerialized]
    public SecureFloat armor = 99999f;
    [NonSerialized]
    public SecureFloat[] stats = new SecureFloat[10];
    [NonSerialized]
    public SecureInt level = 0;
    [NonSerialized]
    public SecureInt lastActionTime = -2000000000;
    [NonSerialized]
    public SecureInt team = 0;
    [NonSerialized]
    public SecureInt kills = 0;
    [NonSerialized]
    public SecureInt targetId = -1;
    [NonSerialized]
    public SecureInt ownerId = -1;
    [NonSerialized]
    public SecureInt flags = 0;

    public EntityData()
    {
    }

    public EntityData Clone()
    {
        // Copies go field by field through the public fields; a field added to the class must also
        // get a line here, or clones keep its initializer value.
        EntityData copy = new EntityData();
        copy.id = this.id;
        copy.oid = this.oid;
        copy.positionX = this.positionX;
        copy.positionY = this.positionY;
        copy.positionZ = this.positionZ;
        copy.rotationY = this.rotationY;
        copy.targetX = this.targetX;
        copy.targetY = this.targetY;
        copy.targetZ = this.targetZ;
        copy.health = this.health;
        copy.maxHealth = this.maxHealth;
        copy.mana = this.mana;
        copy.armor = this.armor;
        copy.maxMana = this.maxMana;
        copy.targetRotationY = this.targetRotationY;
        copy.state = this.state;
        copy.level = this.level;
        copy.lastActionTime = this.lastActionTime;
        copy.team = this.team;
        copy.kills = this.kills;
        copy.targetId = this.targetId;
        copy.ownerId = this.ownerId;
        copy.flags = this.flags;
        // A new array of the source's length means a write to one entity's stats slot never
        // changes the other's array; a null source array throws here.
        copy.stats = new SecureFloat[this.stats.Length];
        for (int i = 0; i < copy.stats.Length; i++)
        {
            copy.stats[i] = this.stats[i];
        }

        // These references are shared, not duplicated, so the clone drives the same scene object,
        // controller and renderer as the original.
        copy.entityObject = this.entityObject;
        copy.controller = this.controller;
        copy.entityRenderer = this.entityRenderer;
        return copy;
    }
}
