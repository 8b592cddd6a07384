/*
 * Reads and writes one 32-bit field at byte offset 36 inside many different native structures, and
 * forwards a run of boolean queries to other helpers. Most structure types here get two methods: a
 * setter that converts a pointer to an int and stores it at r + 36, and a test that reports
 * whether the int at r + 36 equals r's own address, converted the same way. The test turns true
 * only after the slot holds the structure's own address, so a caller who wants it true must first
 * call the matching setter with _Ptr pointing at r. The later methods ignore their first pointer,
 * pass _Other straight on and return that callee's answer unchanged.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// The return is marshalled as a single byte, so native callers see 0 or 1. For r at 0x1000
    /// this reads the int at 0x1024 (0x1000 + 36) and returns true only if that int is 0x1000.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lfm(std.lz* r)
    {
        // Both sides are compared as int, so r is converted exactly as the setters convert _Ptr
        // before storing it; the two conversions must stay alike for the comparison to hold.
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Overwrites the slot at r + 36 with _Ptr's address as an int. lfo reads the same slot, so
    /// passing r itself as _Ptr makes lfo return true, and any other address makes it false.
    /// </summary>
    internal unsafe static void lfn(std.ma* r, std.rh* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    /// <summary>
    /// This is the test paired with lfn for std.ma. It is true only when offset 36 holds r's own
    /// address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lfo(std.ma* r)
    {
        // The offset 36 here must match the one lfn writes. Changing one without the other breaks
        // the pairing.
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores _Ptr at r + 36 of std.mb, and lfq checks that slot against r.
    /// </summary>
    internal unsafe static void lfp(std.mb* r, std.ri* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lfq(std.mb* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.mc slot that lfs later compares with r's address.
    /// </summary>
    internal unsafe static void lfr(std.mc* r, std.rj* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lfs(std.mc* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.md slot read by lfu. Only the value r itself makes lfu true.
    /// </summary>
    internal unsafe static void lft(std.md* r, std.rk* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lfu(std.md* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes _Ptr into std.me at offset 36, and lfw then reports whether it equals r.
    /// </summary>
    internal unsafe static void lfv(std.me* r, std.rl* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lfw(std.me* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.mf slot that lfy tests.
    /// </summary>
    internal unsafe static void lfx(std.mf* r, std.rm* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lfy(std.mf* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores into std.mj the slot that lga compares with the structure's address.
    /// </summary>
    internal unsafe static void lfz(std.mj* r, std.rq* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lga(std.mj* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.mk slot checked by lgc.
    /// </summary>
    internal unsafe static void lgb(std.mk* r, std.rr* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgc(std.mk* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.mm slot that lge tests against r.
    /// </summary>
    internal unsafe static void lgd(std.mm* r, std.rt* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lge(std.mm* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores _Ptr for std.mn, and lgg reads the same four bytes back.
    /// </summary>
    internal unsafe static void lgf(std.mn* r, std.ru* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgg(std.mn* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.mo slot compared by lgi.
    /// </summary>
    internal unsafe static void lgh(std.mo* r, std.rv* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgi(std.mo* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.mq slot that lgk checks.
    /// </summary>
    internal unsafe static void lgj(std.mq* r, std.rx* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgk(std.mq* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores into std.mr, and lgm reports whether the slot now names r.
    /// </summary>
    internal unsafe static void lgl(std.mr* r, std.ry* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgm(std.mr* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.ms slot tested by lgo.
    /// </summary>
    internal unsafe static void lgn(std.ms* r, std.rz* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgo(std.ms* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.mt slot that lgq compares with r.
    /// </summary>
    internal unsafe static void lgp(std.mt* r, std.sa* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgq(std.mt* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores _Ptr for std.mw, which lgs reads back.
    /// </summary>
    internal unsafe static void lgr(std.mw* r, std.sd* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgs(std.mw* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.mx slot checked by lgu.
    /// </summary>
    internal unsafe static void lgt(std.mx* r, std.se* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgu(std.mx* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.my slot that lgw tests.
    /// </summary>
    internal unsafe static void lgv(std.my* r, std.sf* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgw(std.my* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores into std.mz the slot that lgy compares against r.
    /// </summary>
    internal unsafe static void lgx(std.mz* r, std.sg* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lgy(std.mz* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.na slot read by lha.
    /// </summary>
    internal unsafe static void lgz(std.na* r, std.sh* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lha(std.na* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.nb slot checked by lhc.
    /// </summary>
    internal unsafe static void lhb(std.nb* r, std.si* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhc(std.nb* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores _Ptr for std.nc, and lhe then tests it against r.
    /// </summary>
    internal unsafe static void lhd(std.nc* r, std.sj* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhe(std.nc* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.nd slot that lhg compares.
    /// </summary>
    internal unsafe static void lhf(std.nd* r, std.sk* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhg(std.nd* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.ne slot checked by lhi.
    /// </summary>
    internal unsafe static void lhh(std.ne* r, std.sl* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhi(std.ne* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores into std.nf the slot read by lhk.
    /// </summary>
    internal unsafe static void lhj(std.nf* r, std.sm* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhk(std.nf* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.ng slot that lhm tests.
    /// </summary>
    internal unsafe static void lhl(std.ng* r, std.sn* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhm(std.ng* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.nh slot compared by lho.
    /// </summary>
    internal unsafe static void lhn(std.nh* r, std.so* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lho(std.nh* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores _Ptr for std.ni, and lhq reads it back.
    /// </summary>
    internal unsafe static void lhp(std.ni* r, std.sp* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhq(std.ni* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.nj slot checked by lhs.
    /// </summary>
    internal unsafe static void lhr(std.nj* r, std.sq* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhs(std.nj* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.nk slot that lhu compares with r.
    /// </summary>
    internal unsafe static void lht(std.nk* r, std.sr* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhu(std.nk* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores into std.nm the slot read by lhw.
    /// </summary>
    internal unsafe static void lhv(std.nm* r, std.st* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhw(std.nm* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.nn slot tested by lhy.
    /// </summary>
    internal unsafe static void lhx(std.nn* r, std.su* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lhy(std.nn* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.nu slot that lia checks.
    /// </summary>
    internal unsafe static void lhz(std.nu* r, std.tb* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lia(std.nu* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores _Ptr for std.nx, and lic compares it with r.
    /// </summary>
    internal unsafe static void lib(std.nx* r, std.te* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lic(std.nx* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.nz slot read by lie.
    /// </summary>
    internal unsafe static void lid(std.nz* r, std.tg* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lie(std.nz* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.oa slot checked by lig.
    /// </summary>
    internal unsafe static void lif(std.oa* r, std.th* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lig(std.oa* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores into std.ob the slot that lii tests.
    /// </summary>
    internal unsafe static void lih(std.ob* r, std.ti* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lii(std.ob* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.oc slot compared by lik.
    /// </summary>
    internal unsafe static void lij(std.oc* r, std.tj* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lik(std.oc* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.oe slot read by lim.
    /// </summary>
    internal unsafe static void lil(std.oe* r, std.tl* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lim(std.oe* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores _Ptr for std.of, and lio checks it against r.
    /// </summary>
    internal unsafe static void lin(std.of* r, std.tn* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lio(std.of* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Writes the std.oh slot that liq tests.
    /// </summary>
    internal unsafe static void lip(std.oh* r, std.tp* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool liq(std.oh* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Sets the std.ol slot compared by lis.
    /// </summary>
    internal unsafe static void lir(std.ol* r, std.tt* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lis(std.ol* r)
    {
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// Stores into std.om the last slot of this kind here, which liu reads.
    /// </summary>
    internal unsafe static void lit(std.om* r, std.tu* _Ptr)
    {
        *(int*)((IntPtr)r + 36) = (int)_Ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool liu(std.om* r)
    {
        // As in every test above, a null _Ptr stored by the setter reads back as 0, so the test is
        // false for any structure at a nonzero address.
        return *(int*)((IntPtr)r + 36) == (int)r;
    }

    /// <summary>
    /// The first parameter is never read; the answer comes from luq applied to _Other,
    /// re-marshalled as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool liv(void* unused, std.ej* _Other)
    {
        // Across the wrappers that follow, the callees step backward through the names, from luq
        // down to lsl, as the wrappers step forward from liv to lla. Keep that order when adding
        // or moving one.
        return luq(_Other);
    }

    /// <summary>
    /// Forwards _Other to lup and returns its result unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool liw(void* unused, std.ek* _Other)
    {
        return lup(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lix(void* unused, std.el* _Other)
    {
        return luo(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool liy(void* unused, std.en* _Other)
    {
        return lun(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool liz(void* unused, std.eo* _Other)
    {
        return lum(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lja(void* unused, std.ep* _Other)
    {
        return lul(_Other);
    }

    /// <summary>
    /// Passes _Other to luk. unused has no effect on the result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljb(void* unused, std.eq* _Other)
    {
        return luk(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljc(void* unused, std.er* _Other)
    {
        return luj(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljd(void* unused, std.et* _Other)
    {
        return lui(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lje(void* unused, std.eu* _Other)
    {
        return luh(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljf(void* unused, std.ev* _Other)
    {
        return lug(_Other);
    }

    /// <summary>
    /// Returns luf's answer for _Other, whatever unused points to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljg(void* unused, std.ew* _Other)
    {
        return luf(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljh(void* unused, std.ex* _Other)
    {
        return lue(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lji(void* unused, std.ey* _Other)
    {
        return lud(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljj(void* unused, std.fb* _Other)
    {
        return luc(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljk(void* unused, std.fc* _Other)
    {
        return lub(_Other);
    }

    /// <summary>
    /// Hands _Other to lua and returns its value as is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljl(void* unused, std.fd* _Other)
    {
        return lua(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljm(void* unused, std.fe* _Other)
    {
        return ltz(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljn(void* unused, std.ff* _Other)
    {
        return lty(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljo(void* unused, std.fh* _Other)
    {
        return ltx(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljp(void* unused, std.fi* _Other)
    {
        return ltw(_Other);
    }

    /// <summary>
    /// Forwards _Other to ltv; unused is ignored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljq(void* unused, std.fj* _Other)
    {
        return ltv(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljr(void* unused, std.fk* _Other)
    {
        return ltu(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljs(void* unused, std.fl* _Other)
    {
        return ltt(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljt(void* unused, std.fm* _Other)
    {
        return lts(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lju(void* unused, std.fn* _Other)
    {
        return ltr(_Other);
    }

    /// <summary>
    /// Returns ltq's result for _Other unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljv(void* unused, std.fo* _Other)
    {
        return ltq(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljw(void* unused, std.fp* _Other)
    {
        return ltp(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljx(void* unused, std.fq* _Other)
    {
        return lto(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljy(void* unused, std.fs* _Other)
    {
        return ltn(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ljz(void* unused, std.ft* _Other)
    {
        return ltm(_Other);
    }

    /// <summary>
    /// Passes _Other to ltl and returns its answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lka(void* unused, std.fu* _Other)
    {
        return ltl(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkb(void* unused, std.fw* _Other)
    {
        return ltk(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkc(void* unused, std.fx* _Other)
    {
        return ltj(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkd(void* unused, std.fy* _Other)
    {
        return lti(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lke(void* unused, std.fz* _Other)
    {
        return lth(_Other);
    }

    /// <summary>
    /// Forwards _Other to ltg, ignoring unused.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkf(void* unused, std.ga* _Other)
    {
        return ltg(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkg(void* unused, std.gb* _Other)
    {
        return ltf(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkh(void* unused, std.gc* _Other)
    {
        return lte(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lki(void* unused, std.ge* _Other)
    {
        return ltd(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkj(void* unused, std.gf* _Other)
    {
        return ltc(_Other);
    }

    /// <summary>
    /// Returns ltb's result for _Other.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkk(void* unused, std.gg* _Other)
    {
        return ltb(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkl(void* unused, std.gh* _Other)
    {
        return lta(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkm(void* unused, std.gi* _Other)
    {
        return lsz(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkn(void* unused, std.gj* _Other)
    {
        return lsy(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lko(void* unused, std.gk* _Other)
    {
        return lsx(_Other);
    }

    /// <summary>
    /// Hands _Other to lsw and returns its value unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkp(void* unused, std.gl* _Other)
    {
        return lsw(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkq(void* unused, std.gm* _Other)
    {
        return lsv(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkr(void* unused, std.gn* _Other)
    {
        return lsu(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lks(void* unused, std.gp* _Other)
    {
        return lst(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkt(void* unused, std.gq* _Other)
    {
        return lss(_Other);
    }

    /// <summary>
    /// Forwards _Other to lsr; unused plays no part.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lku(void* unused, std.gr* _Other)
    {
        return lsr(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkv(void* unused, std.gs* _Other)
    {
        return lsq(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkw(void* unused, std.gt* _Other)
    {
        return lsp(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkx(void* unused, std.gu* _Other)
    {
        return lso(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lky(void* unused, std.gv* _Other)
    {
        return lsn(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lkz(void* unused, std.gw* _Other)
    {
        return lsm(_Other);
    }

    /// <summary>
    /// This is the last wrapper. It returns lsl's result for _Other, so the chain of callees ends
    /// at lsl.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool lla(void* unused, std.gx* _Other)
    {
        return lsl(_Other);
    }
}
