/*
 * Static helpers on the partial class Module1 that each take a pointer to a struct and report
 * whether the 32-bit integer stored 36 bytes into it is nonzero. A last routine clears the first
 * eight bytes of a struct and hands the same pointer back. The predicates here share one body and
 * differ only in their pointer parameter type, so each struct type passed to them must hold an int
 * at byte offset 36 for the result to mean the same thing. Nothing here keeps state or needs a
 * call order; each method reads or writes only through the pointer it is given.
 */
using System.Runtime.InteropServices;
internal partial class Module1
{

/// <summary>
/// Marshals the bool as a single byte, 1 for true and 0 for false, when the method is called across
/// a native boundary; managed callers see an ordinary bool either way.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lqv(std.iw* r)
{
	// Casts r to byte* before adding 36, so the offset counts bytes; adding 36 to an int* would
	// move 144 bytes instead. The four bytes at offsets 36 to 39 are read as one int and compared
	// with zero, so a stored 1, 256 or -1 each give true and only four zero bytes give false. No
	// null or size check is made, so r must point to at least 40 readable bytes.
	return !(*(int*)((byte*)r + 36) == 0);
}

/// <summary>
/// Same test as lqv, reached through a std.iu pointer. The offset is written out separately in each
/// method, so if one struct type's field moves, only its own predicate here needs the new offset.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lqw(std.iu* r)
{
	// Reading through a raw pointer leaves the struct unchanged; the test has no side effects and
	// can be repeated freely.
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lqx(std.it* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lqy(std.ir* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lqz(std.iq* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lra(std.io* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrb(std.im* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

/// <summary>
/// Because each predicate takes its own pointer type, passing a std.ij to a predicate for a
/// different type fails to compile unless the caller casts the pointer first.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrc(std.ij* r)
{
	// The int is read in the machine's byte order, but the zero test does not depend on it: any
	// nonzero byte among the four makes the whole int nonzero.
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrd(std.ii* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lre(std.ig* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrf(std.ie* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrg(std.id* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrh(std.ic* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lri(std.ib* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrj(std.ia* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrk(std.hz* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrl(std.hx* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrm(std.hw* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrn(std.hv* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lro(std.hu* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrp(std.ht* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrq(std.hs* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrr(std.hr* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrs(std.hq* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

/// <summary>
/// The written form !(x == 0) gives exactly the same result as x != 0, true for every value except
/// zero.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrt(std.hp* r)
{
	// The int at offset 36 need not be 4-byte aligned for this read on common .NET targets, and
	// the struct's declared field names play no part; only the byte position counts.
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lru(std.ho* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrv(std.hn* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrw(std.hm* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrx(std.hl* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lry(std.hk* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lrz(std.hj* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsa(std.hi* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsb(std.hh* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsc(std.hg* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsd(std.hf* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lse(std.he* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsf(std.hd* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsg(std.hc* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsh(std.hb* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsi(std.ha* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsj(std.gz* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsk(std.gy* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsl(std.gx* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsm(std.gw* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsn(std.gv* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lso(std.gu* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsp(std.gt* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsq(std.gs* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsr(std.gr* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

/// <summary>
/// Same offset-36 check as the other predicates, through a std.gq pointer; the bytes before offset
/// 36 and from 40 on are never touched.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lss(std.gq* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lst(std.gp* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsu(std.gn* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsv(std.gm* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsw(std.gl* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsx(std.gk* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsy(std.gj* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lsz(std.gi* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lta(std.gh* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

/// <summary>
/// Example for any of these predicates: if bytes 36 to 39 hold 00 00 00 00 the result is false; if
/// they hold 00 01 00 00 the int is nonzero, so the result is true.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltb(std.gg* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltc(std.gf* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltd(std.ge* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lte(std.gc* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltf(std.gb* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltg(std.ga* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lth(std.fz* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lti(std.fy* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltj(std.fx* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltk(std.fw* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltl(std.fu* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltm(std.ft* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltn(std.fs* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lto(std.fq* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltp(std.fp* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltq(std.fo* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltr(std.fn* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

/// <summary>
/// Same nonzero test on a std.fm pointer; a caller that needs a one-byte flag rather than a full
/// int gets it from the U1 marshaling on the return.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lts(std.fm* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltt(std.fl* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltu(std.fk* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltv(std.fj* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltw(std.fi* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltx(std.fh* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lty(std.ff* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool ltz(std.fe* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lua(std.fd* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lub(std.fc* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool luc(std.fb* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lud(std.ey* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lue(std.ex* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool luf(std.ew* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lug(std.ev* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool luh(std.eu* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lui(std.et* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool luj(std.er* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool luk(std.eq* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lul(std.ep* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lum(std.eo* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lun(std.en* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool luo(std.el* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool lup(std.ek* r)
{
	return !(*(int*)((byte*)r + 36) == 0);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool luq(std.ej* r)
{
	// Last of the offset-36 predicates; like the others it relies on the caller to give a pointer
	// into memory that stays valid for the length of the call.
	return !(*(int*)((byte*)r + 36) == 0);
}

/// <summary>
/// Zeroes the first eight bytes of the struct r points to: one int at offset 0 and one at offset 4.
/// Bytes from offset 8 onward are left as they were, so any later fields keep their old contents.
/// For example, if bytes 0 to 7 held any values at all, afterwards they are all 00. As with the
/// predicates, r is not checked for null and must point to at least eight writable bytes.
/// </summary>
internal static unsafe std.tx* lur(std.tx* r, std._Zero_then_variadic_args_t A_0)
{
	*(int*)r = 0;
	*(int*)((byte*)r + 4) = 0;
	// Returns the same pointer it was given rather than a copy, so a caller can use the cleared
	// struct directly in the expression that made the call.
	return r;
}

}
