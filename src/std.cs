// The native C++ objects that Module1's helpers point at, as the C++/CLI compiler emits them:
// value types with no members whose size is the native object's. The helpers read and write
// the four-byte slot at byte offset 36, so those objects are 40 bytes long; lur writes two
// four-byte ints into std.tx. The _Ptr types are only pointed at and the tag is only passed.
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>
    /// luq reads the four bytes at offset 36 as one int and answers true for any nonzero value. The
    /// tests fill bytes 0 to 35 with 0xFF and still get false, then set only byte 39 to 1 and get
    /// true. Given the same std.ej, liv returns the same answer as luq in every case the tests try,
    /// whether its first argument is null or points at an int.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ej
    {
    }

    /// <summary>
    /// Because the size is fixed at 40 and there are no fields, sizeof(std.ek) is 40 in unsafe
    /// code. Pointer arithmetic on a std.ek* therefore moves in 40-byte steps: p + 2 lies 80 bytes
    /// past p.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ek
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct el
    {
    }

    /// <summary>
    /// default(std.en) is 40 zero bytes, so an int read at offset 36 of a fresh value yields 0, the
    /// state that luq reports as unset for std.ej.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct en
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct eo
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ep
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct eq
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct er
    {
    }

    /// <summary>
    /// With no fields, the 40 bytes can be reached only through a pointer or Marshal calls.
    /// Marshal.ReadInt32((IntPtr)p, 36) reads the last four bytes, and a four-byte read at any
    /// offset above 36 would run past the end.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct et
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct eu
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ev
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ew
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ex
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ey
    {
    }

    /// <summary>
    /// stackalloc std.fb[n] reserves 40 times n bytes, with element k starting at byte 40 times k.
    /// For example, 3 elements take 120 bytes and the third starts at byte 80.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fb
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fc
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fd
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fe
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ff
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fh
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fi
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fj
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fk
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fl
    {
    }

    /// <summary>
    /// Marshal.SizeOf(typeof(std.fm)) also returns 40, since StructLayout's Size sets the unmanaged
    /// size when no fields need more.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fm
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fn
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fo
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fp
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fq
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fs
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ft
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fu
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fw
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fx
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fy
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct fz
    {
    }

    /// <summary>
    /// Byte indices 0 through 39 of (byte*)&amp;value fall inside the value; index 40 is the first
    /// byte past it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ga
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gb
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gc
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ge
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gf
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gg
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gh
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gi
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gj
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gk
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gl
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gm
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gn
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gp
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gq
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gr
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gs
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gt
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gu
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gv
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gw
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gx
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gy
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct gz
    {
    }

    /// <summary>
    /// Sequential layout has no fields to order here, so the Size value alone shapes the type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ha
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hb
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hc
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hd
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct he
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hf
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hg
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hh
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hi
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hj
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hk
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hl
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hm
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hn
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ho
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hp
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hq
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hr
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hs
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ht
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hu
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hv
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hw
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hx
    {
    }

    /// <summary>
    /// C# allows &amp;value on a local std.hz without a fixed statement, as the example and tests
    /// do, because a local is not moved while the pointer is in use.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct hz
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ia
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ib
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ic
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct id
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ie
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ig
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ii
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ij
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct im
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct io
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct iq
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ir
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct it
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct iu
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct iw
    {
    }

    /// <summary>
    /// A std.lz stored in a class field or an array element is movable, so its address has to be
    /// taken inside a fixed statement before it goes to a helper that takes a pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct lz
    {
    }

    /// <summary>
    /// lfn takes a std.ma pointer and a std.rh pointer, and the callers in Program and the tests
    /// cast &amp;m to std.rh* to pass the value's own address. lfo answers true only after lfn was
    /// given that same address. A later lfn call with null or with another std.ma's address makes
    /// lfo false, so the most recent lfn call decides the answer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ma
    {
    }

    /// <summary>
    /// std.mb and the other 40-byte types are distinct types. A std.mb* cannot be passed where a
    /// std.ma* is expected without an explicit pointer cast, even though the two sizes match.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mb
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mc
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct md
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct me
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mf
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mj
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mk
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mm
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mn
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mo
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mq
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mr
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ms
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mt
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mw
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mx
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct my
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct mz
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct na
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nb
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nc
    {
    }

    /// <summary>
    /// new std.nd() equals default(std.nd): both are 40 zero bytes, since the struct declares no
    /// constructor that could set them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nd
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ne
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nf
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ng
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nh
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ni
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nj
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nk
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nm
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nn
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nu
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nx
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct nz
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct oa
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ob
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct oc
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct oe
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct of
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct oh
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ol
    {
    }

    /// <summary>
    /// std.om is the last 40-byte type. Every type above it has the same size and the same
    /// fieldless layout, so the sizeof, pointer-step and offset facts noted for one of them hold
    /// for each.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct om
    {
    }

    /// <summary>
    /// lur writes zero to both four-byte ints and returns the pointer it was given, so 11 and 22
    /// become 0 and 0. The tests show that bytes 8 to 15, just past a std.tx, keep their 0xAB fill,
    /// so the write stays within these eight bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct tx
    {
    }

    /// <summary>
    /// With no Size and no fields, std.rh has the C# minimum size of 1, so a std.rh* moves one byte
    /// per increment. The code here uses it only as lfn's second parameter type, by casting a
    /// std.ma* or passing null.
    /// </summary>
    internal struct rh
    {
    }

    /// <summary>
    /// Like std.rh, every type from here down to std.tu declares no Size and no fields. sizeof
    /// gives 1 for each, and default holds a single zero byte.
    /// </summary>
    internal struct ri
    {
    }

    internal struct rj
    {
    }

    internal struct rk
    {
    }

    internal struct rl
    {
    }

    internal struct rm
    {
    }

    internal struct rq
    {
    }

    internal struct rr
    {
    }

    internal struct rt
    {
    }

    internal struct ru
    {
    }

    internal struct rv
    {
    }

    /// <summary>
    /// Dereferencing a std.rx* copies only one byte. A larger object it points at can only be read
    /// by first casting the pointer to a wider type.
    /// </summary>
    internal struct rx
    {
    }

    internal struct ry
    {
    }

    internal struct rz
    {
    }

    internal struct sa
    {
    }

    internal struct sd
    {
    }

    internal struct se
    {
    }

    internal struct sf
    {
    }

    internal struct sg
    {
    }

    internal struct sh
    {
    }

    internal struct si
    {
    }

    internal struct sj
    {
    }

    internal struct sk
    {
    }

    internal struct sl
    {
    }

    internal struct sm
    {
    }

    internal struct sn
    {
    }

    internal struct so
    {
    }

    internal struct sp
    {
    }

    internal struct sq
    {
    }

    internal struct sr
    {
    }

    internal struct st
    {
    }

    internal struct su
    {
    }

    internal struct tb
    {
    }

    internal struct te
    {
    }

    internal struct tg
    {
    }

    internal struct th
    {
    }

    internal struct ti
    {
    }

    internal struct tj
    {
    }

    internal struct tl
    {
    }

    internal struct tn
    {
    }

    internal struct tp
    {
    }

    internal struct tt
    {
    }

    internal struct tu
    {
    }

    /// <summary>
    /// lur takes this type by value as its second argument, and the calls here pass
    /// default(std._Zero_then_variadic_args_t). The type has no fields, so every instance is the
    /// same single zero byte and the value carries no data.
    /// </summary>
    internal struct _Zero_then_variadic_args_t
    {
    }
}
