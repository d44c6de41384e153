/*
 * Pairs an integer check type with three float coordinates in one serializable object, set by the
 * constructor without validation.
 */
using System;

namespace Protocol.Dto.CheckDto
{
    [Serializable]
    public class CheckDto
    {
  
        public int typeCheck;
        public float x;
        public float y;
        public float z;

        public CheckDto(int typeCheck, float x, float y, float z)
        {
            this.typeCheck = typeCheck;
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
}
