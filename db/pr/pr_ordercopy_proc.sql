-- pr_ordercopy_proc: copies order @seq as a new waiting order ("오더복제"): same customer, blocks,
-- fees and options; new seq, today's date and time, next day sequence of the branch, status 00,
-- no rider and no delivery times, received by @recv_seq.
CREATE OR REPLACE FUNCTION pr_ordercopy_proc(f_seq text DEFAULT NULL, f_recv_seq text DEFAULT NULL)
RETURNS void
LANGUAGE plpgsql AS $$
DECLARE
    v_dte text := to_char(now(), 'YYYYMMDD');
BEGIN
    INSERT INTO n_order
    SELECT (jsonb_populate_record(NULL::n_order, to_jsonb(o) || jsonb_build_object(
            'f_seq', nextval(pg_get_serial_sequence('n_order', 'f_seq')),
            'f_order_dte', v_dte, 'f_order_time', to_char(now(), 'HH24MI'),
            'f_day_seq', (SELECT (count(*) + 1)::text FROM n_order x WHERE x.f_bran_cd = o.f_bran_cd AND x.f_order_dte = v_dte),
            'f_status', '00', 'f_kisa_seq', '', 'f_kisa_nm', NULL, 'f_kisa_pseq', NULL, 'f_kisa_pnm', NULL,
            'f_select_time', '', 'f_pick_time', '', 'f_end_time', '', 'f_sign', NULL,
            'f_recv_seq', pr_ordercopy_proc.f_recv_seq, 'f_inputdte', now(), 'f_regdte', now()))).*
      FROM n_order o WHERE o.f_seq::text = pr_ordercopy_proc.f_seq;
END $$;
