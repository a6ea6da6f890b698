-- pr_order_procrsv: saves one recurring booking (N_ORDER_RSV) from the order entry popup opened by
-- FrmOrderRsv (DBCONN.RegisterOrderRsv, FrmOrderPop.OrderSaveRv). Same 88 inputs as pr_order_proc:
-- an empty @F_SEQ inserts a new booking (day sequence = next number of the branch for the order date,
-- order time = now HHmm, operator name from @F_RECV_SEQ, no weekday ticked, not in use, no end date:
-- FrmOrderRsv's "요일생성" sets those); otherwise the booking @F_SEQ is updated. @F_SUCCCESS (OUTPUT)
-- returns the booking's seq. Money arrives as text without commas ('' = null).
CREATE OR REPLACE FUNCTION pr_order_procrsv(
    f_seq text DEFAULT NULL, f_bran_cd text DEFAULT NULL, f_order_dte text DEFAULT NULL, f_day_seq text DEFAULT NULL,
    f_status text DEFAULT NULL, f_customer_seq text DEFAULT NULL, f_cust_compnm text DEFAULT NULL, f_cust_prs text DEFAULT NULL,
    f_cust_hpno text DEFAULT NULL, f_cust_dept text DEFAULT NULL, f_cust_telno text DEFAULT NULL, f_cust_addrdong text DEFAULT NULL,
    f_cust_addrdongnm text DEFAULT NULL, f_cust_postno text DEFAULT NULL, f_cust_addr text DEFAULT NULL, f_cust_yakdo text DEFAULT NULL,
    f_customer_seq1 text DEFAULT NULL, f_cust_compnm1 text DEFAULT NULL, f_cust_prs1 text DEFAULT NULL, f_cust_hpno1 text DEFAULT NULL,
    f_cust_dept1 text DEFAULT NULL, f_cust_telno1 text DEFAULT NULL, f_cust_addrdong1 text DEFAULT NULL, f_cust_addrdongnm1 text DEFAULT NULL,
    f_cust_postno1 text DEFAULT NULL, f_cust_addr1 text DEFAULT NULL, f_cust_yakdo1 text DEFAULT NULL,
    f_customer_seq2 text DEFAULT NULL, f_cust_compnm2 text DEFAULT NULL, f_cust_prs2 text DEFAULT NULL, f_cust_hpno2 text DEFAULT NULL,
    f_cust_dept2 text DEFAULT NULL, f_cust_telno2 text DEFAULT NULL, f_cust_addrdong2 text DEFAULT NULL, f_cust_addrdongnm2 text DEFAULT NULL,
    f_cust_postno2 text DEFAULT NULL, f_cust_addr2 text DEFAULT NULL, f_cust_yakdo2 text DEFAULT NULL,
    f_order_tongb text DEFAULT NULL, f_order_delv text DEFAULT NULL, f_order_feetype text DEFAULT NULL,
    f_order_fee text DEFAULT NULL, f_kisa_fee text DEFAULT NULL, f_order_rate text DEFAULT NULL, f_order_addfee text DEFAULT NULL,
    f_order_tfee text DEFAULT NULL, f_order_disfee text DEFAULT NULL, f_order_cardfee text DEFAULT NULL, f_order_halfee text DEFAULT NULL,
    f_order_totfee text DEFAULT NULL, f_order_bigo text DEFAULT NULL, f_kisa_seq text DEFAULT NULL, f_kisa_nm text DEFAULT NULL,
    f_kisa_groupcd text DEFAULT NULL, f_order_barcode text DEFAULT NULL, f_order_rsvchk text DEFAULT NULL, f_order_rsvdte text DEFAULT NULL,
    f_order_rsvtime text DEFAULT NULL, f_order_rsvminute text DEFAULT NULL, f_etc1 text DEFAULT NULL, f_etc2 text DEFAULT NULL,
    f_etc3 text DEFAULT NULL, f_etc4 text DEFAULT NULL, f_recv_seq text DEFAULT NULL, f_order_gbn text DEFAULT NULL,
    f_cust_bungi text DEFAULT NULL, f_cust_bungi1 text DEFAULT NULL, f_cust_bungi2 text DEFAULT NULL,
    f_cust_addrdongnm_o text DEFAULT NULL, f_cust_addrdongnm_o1 text DEFAULT NULL, f_cust_addrdongnm_o2 text DEFAULT NULL,
    f_cust_mileage text DEFAULT NULL, o_bran_cd text DEFAULT NULL, f_cust_fare text DEFAULT NULL, f_credit text DEFAULT NULL,
    f_cust_b_gbn text DEFAULT NULL, f_cust_e_gbn text DEFAULT NULL, f_distance text DEFAULT NULL, f_distancek text DEFAULT NULL,
    f_food_amt text DEFAULT NULL, f_req_time text DEFAULT NULL, f_lat text DEFAULT NULL, f_lng text DEFAULT NULL,
    g_lat text DEFAULT NULL, g_lng text DEFAULT NULL, f_delv text DEFAULT NULL, f_bld text DEFAULT NULL,
    f_bungi text DEFAULT NULL, f_dongho text DEFAULT NULL,
    INOUT f_succcess text DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_now text := to_char(now(), 'HH24MI');
    v_seq integer;
    v_day text;
BEGIN
    IF coalesce(pr_order_procrsv.f_seq, '') = '' THEN
        SELECT (count(*) + 1)::text INTO v_day FROM n_order_rsv o
         WHERE o.f_bran_cd = pr_order_procrsv.f_bran_cd AND o.f_order_dte = pr_order_procrsv.f_order_dte;
        INSERT INTO n_order_rsv (f_bran_cd, f_order_dte, f_order_time, f_day_seq, f_status, f_select_time, f_pick_time, f_end_time,
            f_customer_seq, f_cust_compnm, f_cust_prs, f_cust_hpno, f_cust_dept, f_cust_telno, f_cust_addrdong, f_cust_addrdongnm,
            f_cust_postno, f_cust_addr, f_cust_yakdo, f_cust_addr_detail,
            f_customer_seq1, f_cust_compnm1, f_cust_prs1, f_cust_hpno1, f_cust_dept1, f_cust_telno1, f_cust_addrdong1, f_cust_addrdongnm1,
            f_cust_postno1, f_cust_addr1, f_cust_yakdo1, f_cust_addr1_detail,
            f_customer_seq2, f_cust_compnm2, f_cust_prs2, f_cust_hpno2, f_cust_dept2, f_cust_telno2, f_cust_addrdong2, f_cust_addrdongnm2,
            f_cust_postno2, f_cust_addr2, f_cust_yakdo2, f_cust_addr2_detail,
            f_order_tongb, f_order_delv, f_order_feetype, f_order_fee, f_kisa_fee, f_order_rate, f_order_addfee, f_order_tfee,
            f_order_disfee, f_order_cardfee, f_order_halfee, f_order_totfee, f_order_bigo, f_kisa_seq, f_kisa_nm, f_kisa_groupcd,
            f_order_barcode, f_order_rsvchk, f_order_rsvdte, f_order_rsvtime, f_order_rsvminute, f_etc1, f_etc2, f_etc3, f_etc4,
            f_recv_seq, f_order_gbn, f_cust_bungi, f_cust_bungi1, f_cust_bungi2, f_order_bungi, f_order_bungi1, f_order_bungi2,
            f_cust_addrdongnm_o, f_cust_addrdongnm_o1, f_cust_addrdongnm_o2, f_cust_mileage, o_bran_cd, f_cust_fare, f_credit,
            f_cust_b_gbn, f_cust_e_gbn, f_distance, f_distancek, f_food_amt, f_req_time, f_lat, f_lng, g_lat, g_lng, f_delv,
            f_bld, f_bungi, f_dongho, f_recv_nm1, f_regdte,
            f_rsv_dtechk1, f_rsv_dtechk2, f_rsv_dtechk3, f_rsv_dtechk4, f_rsv_dtechk5, f_rsv_dtechk6, f_rsv_dtechk7, f_rsv_useyn, f_rsv_enddte)
        VALUES (pr_order_procrsv.f_bran_cd, pr_order_procrsv.f_order_dte, v_now, v_day, pr_order_procrsv.f_status,
            CASE WHEN coalesce(pr_order_procrsv.f_kisa_seq, '') <> '' THEN v_now ELSE '' END, '', '',
            pr_order_procrsv.f_customer_seq, pr_order_procrsv.f_cust_compnm, pr_order_procrsv.f_cust_prs, pr_order_procrsv.f_cust_hpno,
            pr_order_procrsv.f_cust_dept, pr_order_procrsv.f_cust_telno, pr_order_procrsv.f_cust_addrdong, pr_order_procrsv.f_cust_addrdongnm,
            pr_order_procrsv.f_cust_postno, pr_order_procrsv.f_cust_addr, pr_order_procrsv.f_cust_yakdo, pr_order_procrsv.f_cust_yakdo,
            pr_order_procrsv.f_customer_seq1, pr_order_procrsv.f_cust_compnm1, pr_order_procrsv.f_cust_prs1, pr_order_procrsv.f_cust_hpno1,
            pr_order_procrsv.f_cust_dept1, pr_order_procrsv.f_cust_telno1, pr_order_procrsv.f_cust_addrdong1, pr_order_procrsv.f_cust_addrdongnm1,
            pr_order_procrsv.f_cust_postno1, pr_order_procrsv.f_cust_addr1, pr_order_procrsv.f_cust_yakdo1, pr_order_procrsv.f_cust_yakdo1,
            pr_order_procrsv.f_customer_seq2, pr_order_procrsv.f_cust_compnm2, pr_order_procrsv.f_cust_prs2, pr_order_procrsv.f_cust_hpno2,
            pr_order_procrsv.f_cust_dept2, pr_order_procrsv.f_cust_telno2, pr_order_procrsv.f_cust_addrdong2, pr_order_procrsv.f_cust_addrdongnm2,
            pr_order_procrsv.f_cust_postno2, pr_order_procrsv.f_cust_addr2, pr_order_procrsv.f_cust_yakdo2, pr_order_procrsv.f_cust_yakdo2,
            pr_order_procrsv.f_order_tongb, pr_order_procrsv.f_order_delv, pr_order_procrsv.f_order_feetype,
            nullif(pr_order_procrsv.f_order_fee, '')::numeric, nullif(pr_order_procrsv.f_kisa_fee, '')::numeric,
            nullif(pr_order_procrsv.f_order_rate, '')::numeric, nullif(pr_order_procrsv.f_order_addfee, '')::numeric,
            nullif(pr_order_procrsv.f_order_tfee, '')::numeric, nullif(pr_order_procrsv.f_order_disfee, '')::numeric,
            nullif(pr_order_procrsv.f_order_cardfee, '')::numeric, nullif(pr_order_procrsv.f_order_halfee, '')::numeric,
            nullif(pr_order_procrsv.f_order_totfee, '')::numeric, pr_order_procrsv.f_order_bigo, coalesce(pr_order_procrsv.f_kisa_seq, ''),
            pr_order_procrsv.f_kisa_nm, pr_order_procrsv.f_kisa_groupcd, pr_order_procrsv.f_order_barcode, pr_order_procrsv.f_order_rsvchk,
            pr_order_procrsv.f_order_rsvdte, pr_order_procrsv.f_order_rsvtime, pr_order_procrsv.f_order_rsvminute,
            pr_order_procrsv.f_etc1, pr_order_procrsv.f_etc2, pr_order_procrsv.f_etc3, pr_order_procrsv.f_etc4,
            pr_order_procrsv.f_recv_seq, pr_order_procrsv.f_order_gbn, pr_order_procrsv.f_cust_bungi, pr_order_procrsv.f_cust_bungi1,
            pr_order_procrsv.f_cust_bungi2, pr_order_procrsv.f_cust_bungi, pr_order_procrsv.f_cust_bungi1, pr_order_procrsv.f_cust_bungi2,
            pr_order_procrsv.f_cust_addrdongnm_o, pr_order_procrsv.f_cust_addrdongnm_o1, pr_order_procrsv.f_cust_addrdongnm_o2,
            nullif(pr_order_procrsv.f_cust_mileage, '')::numeric, pr_order_procrsv.o_bran_cd, nullif(pr_order_procrsv.f_cust_fare, '')::numeric,
            pr_order_procrsv.f_credit, pr_order_procrsv.f_cust_b_gbn, pr_order_procrsv.f_cust_e_gbn, pr_order_procrsv.f_distance,
            pr_order_procrsv.f_distancek, nullif(pr_order_procrsv.f_food_amt, '')::numeric, pr_order_procrsv.f_req_time,
            pr_order_procrsv.f_lat, pr_order_procrsv.f_lng, pr_order_procrsv.g_lat, pr_order_procrsv.g_lng, pr_order_procrsv.f_delv,
            pr_order_procrsv.f_bld, pr_order_procrsv.f_bungi, pr_order_procrsv.f_dongho, fn_recvnm(pr_order_procrsv.f_recv_seq), now(),
            '0', '0', '0', '0', '0', '0', '0', '0', '')
        RETURNING n_order_rsv.f_seq INTO v_seq;
        f_succcess := v_seq::text;
    ELSE
        UPDATE n_order_rsv o SET
            f_bran_cd = pr_order_procrsv.f_bran_cd, f_order_dte = pr_order_procrsv.f_order_dte, f_status = pr_order_procrsv.f_status,
            f_select_time = CASE WHEN coalesce(pr_order_procrsv.f_kisa_seq, '') <> '' AND coalesce(o.f_kisa_seq, '') = '' THEN v_now ELSE o.f_select_time END,
            f_customer_seq = pr_order_procrsv.f_customer_seq, f_cust_compnm = pr_order_procrsv.f_cust_compnm, f_cust_prs = pr_order_procrsv.f_cust_prs,
            f_cust_hpno = pr_order_procrsv.f_cust_hpno, f_cust_dept = pr_order_procrsv.f_cust_dept, f_cust_telno = pr_order_procrsv.f_cust_telno,
            f_cust_addrdong = pr_order_procrsv.f_cust_addrdong, f_cust_addrdongnm = pr_order_procrsv.f_cust_addrdongnm,
            f_cust_postno = pr_order_procrsv.f_cust_postno, f_cust_addr = pr_order_procrsv.f_cust_addr,
            f_cust_yakdo = pr_order_procrsv.f_cust_yakdo, f_cust_addr_detail = pr_order_procrsv.f_cust_yakdo,
            f_customer_seq1 = pr_order_procrsv.f_customer_seq1, f_cust_compnm1 = pr_order_procrsv.f_cust_compnm1, f_cust_prs1 = pr_order_procrsv.f_cust_prs1,
            f_cust_hpno1 = pr_order_procrsv.f_cust_hpno1, f_cust_dept1 = pr_order_procrsv.f_cust_dept1, f_cust_telno1 = pr_order_procrsv.f_cust_telno1,
            f_cust_addrdong1 = pr_order_procrsv.f_cust_addrdong1, f_cust_addrdongnm1 = pr_order_procrsv.f_cust_addrdongnm1,
            f_cust_postno1 = pr_order_procrsv.f_cust_postno1, f_cust_addr1 = pr_order_procrsv.f_cust_addr1,
            f_cust_yakdo1 = pr_order_procrsv.f_cust_yakdo1, f_cust_addr1_detail = pr_order_procrsv.f_cust_yakdo1,
            f_customer_seq2 = pr_order_procrsv.f_customer_seq2, f_cust_compnm2 = pr_order_procrsv.f_cust_compnm2, f_cust_prs2 = pr_order_procrsv.f_cust_prs2,
            f_cust_hpno2 = pr_order_procrsv.f_cust_hpno2, f_cust_dept2 = pr_order_procrsv.f_cust_dept2, f_cust_telno2 = pr_order_procrsv.f_cust_telno2,
            f_cust_addrdong2 = pr_order_procrsv.f_cust_addrdong2, f_cust_addrdongnm2 = pr_order_procrsv.f_cust_addrdongnm2,
            f_cust_postno2 = pr_order_procrsv.f_cust_postno2, f_cust_addr2 = pr_order_procrsv.f_cust_addr2,
            f_cust_yakdo2 = pr_order_procrsv.f_cust_yakdo2, f_cust_addr2_detail = pr_order_procrsv.f_cust_yakdo2,
            f_order_tongb = pr_order_procrsv.f_order_tongb, f_order_delv = pr_order_procrsv.f_order_delv, f_order_feetype = pr_order_procrsv.f_order_feetype,
            f_order_fee = nullif(pr_order_procrsv.f_order_fee, '')::numeric, f_kisa_fee = nullif(pr_order_procrsv.f_kisa_fee, '')::numeric,
            f_order_rate = nullif(pr_order_procrsv.f_order_rate, '')::numeric, f_order_addfee = nullif(pr_order_procrsv.f_order_addfee, '')::numeric,
            f_order_tfee = nullif(pr_order_procrsv.f_order_tfee, '')::numeric, f_order_disfee = nullif(pr_order_procrsv.f_order_disfee, '')::numeric,
            f_order_cardfee = nullif(pr_order_procrsv.f_order_cardfee, '')::numeric, f_order_halfee = nullif(pr_order_procrsv.f_order_halfee, '')::numeric,
            f_order_totfee = nullif(pr_order_procrsv.f_order_totfee, '')::numeric, f_order_bigo = pr_order_procrsv.f_order_bigo,
            f_kisa_seq = coalesce(pr_order_procrsv.f_kisa_seq, ''), f_kisa_nm = pr_order_procrsv.f_kisa_nm, f_kisa_groupcd = pr_order_procrsv.f_kisa_groupcd,
            f_order_barcode = pr_order_procrsv.f_order_barcode, f_order_rsvchk = pr_order_procrsv.f_order_rsvchk,
            f_order_rsvdte = pr_order_procrsv.f_order_rsvdte, f_order_rsvtime = pr_order_procrsv.f_order_rsvtime,
            f_order_rsvminute = pr_order_procrsv.f_order_rsvminute, f_etc1 = pr_order_procrsv.f_etc1, f_etc2 = pr_order_procrsv.f_etc2,
            f_etc3 = pr_order_procrsv.f_etc3, f_etc4 = pr_order_procrsv.f_etc4, f_order_gbn = pr_order_procrsv.f_order_gbn,
            f_cust_bungi = pr_order_procrsv.f_cust_bungi, f_cust_bungi1 = pr_order_procrsv.f_cust_bungi1, f_cust_bungi2 = pr_order_procrsv.f_cust_bungi2,
            f_order_bungi = pr_order_procrsv.f_cust_bungi, f_order_bungi1 = pr_order_procrsv.f_cust_bungi1, f_order_bungi2 = pr_order_procrsv.f_cust_bungi2,
            f_cust_addrdongnm_o = pr_order_procrsv.f_cust_addrdongnm_o, f_cust_addrdongnm_o1 = pr_order_procrsv.f_cust_addrdongnm_o1,
            f_cust_addrdongnm_o2 = pr_order_procrsv.f_cust_addrdongnm_o2, f_cust_mileage = nullif(pr_order_procrsv.f_cust_mileage, '')::numeric,
            o_bran_cd = pr_order_procrsv.o_bran_cd, f_cust_fare = nullif(pr_order_procrsv.f_cust_fare, '')::numeric,
            f_credit = pr_order_procrsv.f_credit, f_cust_b_gbn = pr_order_procrsv.f_cust_b_gbn, f_cust_e_gbn = pr_order_procrsv.f_cust_e_gbn,
            f_distance = pr_order_procrsv.f_distance, f_distancek = pr_order_procrsv.f_distancek,
            f_food_amt = nullif(pr_order_procrsv.f_food_amt, '')::numeric, f_req_time = pr_order_procrsv.f_req_time,
            f_lat = pr_order_procrsv.f_lat, f_lng = pr_order_procrsv.f_lng, g_lat = pr_order_procrsv.g_lat, g_lng = pr_order_procrsv.g_lng,
            f_delv = pr_order_procrsv.f_delv, f_bld = pr_order_procrsv.f_bld, f_bungi = pr_order_procrsv.f_bungi, f_dongho = pr_order_procrsv.f_dongho,
            f_regdte = now()
         WHERE o.f_seq::text = pr_order_procrsv.f_seq;
        f_succcess := pr_order_procrsv.f_seq;
    END IF;
END $$;
